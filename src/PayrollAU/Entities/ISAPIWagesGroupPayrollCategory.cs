/*
 * Wages group payroll category contract built on ISAPIPayrollCategoryBase, adding typed cloning
 * and a read-write IsSystem flag.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIWagesGroupPayrollCategory : ISAPIPayrollCategoryBase, IWagesGroupPayrollCategory, ICloneable<ISAPIWagesGroupPayrollCategory>
    {
        bool IsSystem { get; set; }
    }
}
