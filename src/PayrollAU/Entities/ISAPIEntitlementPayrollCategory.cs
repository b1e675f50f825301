/*
 * Entitlement payroll category contract with typed cloning and a read-only
 * OriginalCalculationBasis of type EntitlementCalculationBasis that callers cannot set.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Enums.Payroll;

    public interface ISAPIEntitlementPayrollCategory : ISAPIPayrollCategory, IEntitlementPayrollCategory, ICloneable<ISAPIEntitlementPayrollCategory>
    {
        EntitlementCalculationBasis OriginalCalculationBasis { get; }
    }
}
