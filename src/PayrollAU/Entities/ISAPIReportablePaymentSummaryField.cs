/*
 * Reportable payment summary field contract adding typed cloning and read-write Name and
 * GeneratedDescription strings to the base field.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIReportablePaymentSummaryField : IReportablePaymentSummaryField, ICloneable<ISAPIReportablePaymentSummaryField>
    {
        string Name { get; set; }

        string GeneratedDescription { get; set; }
    }
}
