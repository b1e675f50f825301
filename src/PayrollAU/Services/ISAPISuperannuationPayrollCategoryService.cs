/*
 * Defines the operations shared by superannuation payroll category services for any type T that is
 * a class and an aggregate root. There are yes-or-no reference checks against deduction, hourly
 * wages, salary wages and superannuation categories and against accounts, each for one id within a
 * data session. There is also a call that removes a super expense wages exemption.
 */
using VALNEVIK.Huxley.Services.API.Validation;
using VALNEVIK.Huxley.API.Core;
using Entities = VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPISuperannuationPayrollCategoryService<T> : ISAPIPayrollCategoryService<T>
        where T : class, IAggregateRoot
    {
        bool HasReferenceToDeductionPayrollCategory(IDataSession session, int deductionPayrollCategoryId);
        bool HasReferenceToHourlyWagesPayrollCategory(IDataSession session, int hourlyPayrollCategoryId);
        bool HasReferenceToSalaryWagesPayrollCategory(IDataSession session, int salaryPayrollCategoryId);
        bool HasReferenceToSuperannuationPayrollCategory(IDataSession session, int superannuationPayrollCategoryId);
        bool IsAccountReferenced(IDataSession session, int accountId);
        void RemoveSuperExpenseWagesExemption(IDataSession ds, int wagePayrollCategoryId);
    }
}
