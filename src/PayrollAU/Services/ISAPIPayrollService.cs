/*
 * Adds employee payment template creation to the general payroll service contract.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region using

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU.Queries;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Services.API.EventManagement;

#endregion

/// <summary>
/// Summary description for SAPIPayrollService
/// </summary>
public interface ISAPIPayrollService : IPayrollService, IService
{
    /// <summary>
    /// Takes the same arguments as ISAPIEmployeePaymentTemplateService.GetNewItem plus
    /// reloadTaxTables, which defaults to true. In C# the default is bound at each call site, so
    /// changing it affects a caller only when that caller is recompiled.
    /// </summary>
    IEmployeePaymentTemplate CreateEmployeePaymentTemplate(IDataSession ds, IEmployeePayrollDetails employeePayrollDetails, int payRunId, IList<IPayRunTimeAllocationData> employeeTimeAllocationData, bool includeStandardPayAmounts, bool reloadTaxTables = true);
}
}
