/*
 * Extends the purchase order line contract with typed cloning and a parameterless, void Reverse
 * operation.
 */
namespace VALNEVIK.Huxley.Services.API.OrderQuotes
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.Lines;

    public interface ISAPIPurchaseOrderLineBase : IPurchaseOrderLineBase, ICloneable<ISAPIPurchaseOrderLineBase>
    {
        void Reverse();
    }
}
