/*
 * Deduction payroll category contract with typed cloning and a read-only OriginalCalculationBasis
 * of type DeductionCalculationBasis, so only implementations can set it.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Enums.Payroll;

    public interface ISAPIDeductionPayrollCategory : ISAPIPayrollCategory, IDeductionPayrollCategory, ICloneable<ISAPIDeductionPayrollCategory>
    {
        DeductionCalculationBasis OriginalCalculationBasis { get; }
    }
}
