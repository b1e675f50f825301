/*
 * Empty interface; it converts to no other interface in this library.
 */
namespace VALNEVIK.Huxley.Services.API.Entities.Templates
{
    public interface ISAPIPurchaseOrderTemplate
    {
    }
}
