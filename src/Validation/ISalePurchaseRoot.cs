/*
 * The shared root for sales and purchases, being both a shipping and a transfer event. It adds a
 * comment, an optional shipping method and read-only credit terms.
 */
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ISalePurchaseRoot : IShipping, ITransferEvent
    {
        string Comment { get; set; }
        int? ShippingMethodId { get; set; }
        ITerm CreditTerms { get; }
    }
}
