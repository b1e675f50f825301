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
/// Summary description for SAPIEntitlementPayrollCategoryService
/// </summary>
public interface ISAPIEntitlementPayrollCategoryService : ISAPIPayrollCategoryService<IEntitlementPayrollCategory>, IIntEntitlementPayrollCategoryService, IEntitlementPayrollCategoryService
{
    /// <summary>
    /// Checks the reference in hourly wages payroll category
    /// </summary>
    /// <param name="session">The session</param>
    /// <param name="hourlyWagesPayrollCategoryId">The hourly wages payroll category Id</param>
    /// <returns>True or false</returns>
    bool HasReferenceToHourlyWagesPayrollCategory(IDataSession session, int hourlyWagesPayrollCategoryId);

    /// <summary>
    /// Removes the entitlement wages exemption.
    /// </summary>
    /// <param name="ds">The DataSession.</param>
    /// <param name="hourlyWagesPayrollCategoryId">The hourly wages payroll category Id</param>
    void RemoveEntitlementWagesExemption(IDataSession ds, int hourlyWagesPayrollCategoryId);

    /// <summary>
    /// Reports whether any entitlement payroll category refers to the account with this id.
    /// </summary>
    bool IsAccountReferenced(IDataSession ds, int accountId);
}
}
