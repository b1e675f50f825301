namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region usings

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.Validation;

#endregion

/// <summary>
/// Summary description for SAPIExpensePayrollCategoryService
/// </summary>
public interface ISAPIExpensePayrollCategoryService : ISAPIPayrollCategoryService<IExpensePayrollCategory>, IIntExpensePayrollCategoryService, IExpensePayrollCategoryService
{
    /// <summary>
    /// Expense categories are checked against deduction categories as well as wages and
    /// superannuation categories.
    /// </summary>
    bool HasReferenceToDeductionPayrollCategory(IDataSession session, int deductionPayrollCategoryId);

    /// <summary>
    /// Checks the reference in hourly wages payroll category
    /// </summary>
    /// <param name="session">The session</param>
    /// <param name="hourlyWagesPayrollCategoryId">The hourly wages payroll category Id</param>
    /// <returns>True or false</returns>
    bool HasReferenceToHourlyWagesPayrollCategory(IDataSession session, int hourlyWagesPayrollCategoryId);

    /// <summary>
    /// Checks the reference in salary wages payroll category
    /// </summary>
    /// <param name="session">The session</param>
    /// <param name="salaryWagesPayrollCategoryId">The salary wages payroll category Id</param>
    /// <returns>True or false</returns>
    bool HasReferenceToSalaryWagesPayrollCategory(IDataSession session, int salaryWagesPayrollCategoryId);

    /// <summary>
    /// Reports whether any expense payroll category refers to the given superannuation category.
    /// </summary>
    bool HasReferenceToSuperannuationPayrollCategory(IDataSession session, int superannuationPayrollCategoryId);

    /// <summary>
    /// Removes the expense wages exemption.
    /// </summary>
    /// <param name="ds">The DataSession.</param>
    /// <param name="salaryWagesPayrollCategoryId">The salary wages payroll category Id</param>
    void RemoveExpenseWagesExemption(IDataSession ds, int salaryWagesPayrollCategoryId);

    /// <summary>
    /// Reports whether any expense payroll category refers to the account with this id.
    /// </summary>
    bool IsAccountReferenced(IDataSession session, int accountId);
}
}
