/*
 * Deduction payroll category service contract adding reference checks against hourly and salary
 * wages categories and against accounts, plus removal of a tax exemption; each call runs within a
 * caller-supplied IDataSession.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.PayrollAU;

    public interface ISAPIDeductionPayrollCategoryService : ISAPIPayrollCategoryService<IDeductionPayrollCategory>, IIntDeductionPayrollCategoryService
    {
        bool HasReferenceToHourlyWagesPayrollCategory(IDataSession session, int hourlyWagesPayrollCategoryId);
        bool HasReferenceToSalaryWagesPayrollCategory(IDataSession session, int salaryWagesPayrollCategoryId);
        /// <summary>
        /// Takes the id of a tax payroll category, not of a deduction, and returns nothing.
        /// </summary>
        void RemoveDeductionTaxExemption(IDataSession ds, int taxPayrollCategoryId);
        bool IsAccountReferenced(IDataSession session, int accountId);
    }
}
