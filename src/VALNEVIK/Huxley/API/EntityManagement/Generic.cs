// API-layer types of VALNEVIK.Huxley.API.EntityManagement.Generic that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.EntityManagement.Generic
{
    public interface IDeletingService
    {
    }
}
