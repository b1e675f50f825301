/*
 * A sale root that adds optional referral source and sales person ids.
 */
namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ISale : ISalePurchaseRoot
    {
        int? ReferralSourceId { get; set; }
        int? SalesPersonId { get; set; }
    }
}
