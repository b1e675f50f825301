/*
 * Standard payment summary field contract; its GeneratedDescription hides the inherited one, and
 * one public property in an implementing class satisfies both.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIStandardPaymentSummaryField : IStandardPaymentSummaryField, ISAPIReportablePaymentSummaryField
    {
        string GeneratedDescription { get; set; }
    }
}
