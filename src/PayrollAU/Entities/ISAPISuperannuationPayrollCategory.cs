/*
 * Superannuation payroll category contract exposing a read-only OriginalCalculationBasis of type
 * SuperannuationCalculationBasis; it declares no typed cloning of its own.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Enums.Payroll;

    public interface ISAPISuperannuationPayrollCategory : ISAPIPayrollCategory, ISuperannuationPayrollCategory
    {
        SuperannuationCalculationBasis OriginalCalculationBasis { get; }
    }
}
