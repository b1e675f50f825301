/*
 * Adds a payroll category reference check and three register lookups by employee payroll details
 * to the periodic value service, which is keyed by EmployeePayrollCategoryRegistersKey.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region using

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU.Queries;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.Core;

#endregion

/// <summary>
/// Summary description for SAPIEmployeePayrollCategoryRegistersService
/// </summary>
public interface ISAPIEmployeePayrollCategoryRegistersService : ISAPIPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>, IIntEmployeePayrollCategoryRegistersService, IEmployeePayrollCategoryRegistersService
{
    /// <summary>
    /// Takes one payroll category id with no category kind, unlike the per-kind checks in the
    /// payroll details contract.
    /// </summary>
    bool HasReferenceToPayrollCategory(IDataSession session, int payrollCategoryId);

    /// <summary>
    /// The overloads are chosen by argument type. An int selects this single-details form, and an
    /// IEnumerable&lt;int&gt; selects the batch form below. The third lookup has no year parameter
    /// at all.
    /// </summary>
    IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(IDataSession ds, int employeePayrollDetailsId, int year);
    IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(IDataSession ds, IEnumerable<int> employeePayrollDetailsIds, int year);
    IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetails(IDataSession ds, IEnumerable<int> employeePayrollDetailsIds);
}
}
