/*
 * Extends the wages payroll category service with calls that remove wages exemptions tied to a
 * deduction or tax payroll category id. It also adds a check of whether an account id is
 * referenced.
 */
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.API.Core;
using Entity = VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    /// <summary>
    /// API extension methods on the Wages Payroll Category service. 
    /// </summary>
    public interface ISAPIWagesPayrollCategoryService : VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService, ISAPIPayrollCategoryService<Entity>
    {
        void RemoveWagesDeductionExemption(IDataSession ds, int deductionPayrollCategoryId);
        void RemoveWagesTaxExemption(IDataSession ds, int taxPayrollCategoryId);
        bool IsAccountReferenced(IDataSession ds, int accountId);
    }
}
