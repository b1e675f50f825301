/*
 * A business object with buying or selling details: memo, billing rate, tax id number, credit
 * limit, volume discount rate and shipping method. The shipping method id may be null, while both
 * tax code ids are required.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface IBuyingSellingDetails : IBusinessObject
    {
        string Memo { get; set; }
        decimal BillingRate { get; set; }
        string TaxIdNumber { get; set; }
        decimal CreditLimit { get; set; }
        double VolumeDiscountRate { get; set; }
        int? ShippingMethodId { get; set; }
        int TaxCodeId { get; set; }
        int FreightTaxCodeId { get; set; }
    }
}
