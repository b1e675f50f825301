/*
 * Links one card to one tag by their IDs as a cloneable business object.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPICardTagMapping : IBusinessObject, ICloneable<ISAPICardTagMapping>
    {
        int CardId { get; set; }

        int TagId { get; set; }
    }
}
