/*
 * Extends the superannuation expense payroll category service, which also inherits the generic
 * superannuation category operations, with a pair of calls. Both take a data session and a wages
 * payroll category id, and they add or remove a super guarantee wages exemption.
 */
using VALNEVIK.Huxley.Services.API.Validation;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    /// <summary>
    /// API extension for the Superannuation Expense Payroll Category service.
    /// </summary>
    public interface ISAPISuperannuationExpensePayrollCategoryService : VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService, ISAPISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationExpensePayrollCategory>
    {
        void AddSuperGuaranteeWagesExemption(IDataSession ds, int wagePayrollCategoryId);
        void RemoveSuperGuaranteeWagesExemption(IDataSession ds, int wagePayrollCategoryId);
    }
}
