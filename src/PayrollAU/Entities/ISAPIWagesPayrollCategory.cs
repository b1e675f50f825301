/*
 * Wages payroll category contract on ISAPIPayrollCategory with typed cloning and a read-write
 * IsSystem flag.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIWagesPayrollCategory : ISAPIPayrollCategory, IWagesPayrollCategory, ICloneable<ISAPIWagesPayrollCategory>
    {
        bool IsSystem { get; set; }
    }
}
