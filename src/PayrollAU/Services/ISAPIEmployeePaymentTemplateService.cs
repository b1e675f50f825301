/*
 * Extends three inherited employee payment template contracts with reference checks, a method that
 * returns a new template, and lookups by timesheet, activity slip and entitlement. Every reference
 * check takes a data session and one int id and returns a bool, so each call asks about a single
 * referenced record.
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
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

#endregion

/// <summary>
/// Summary description for SAPIEmployeePaymentTemplateService
/// </summary>
public interface ISAPIEmployeePaymentTemplateService : ISAPIBusinessObjectService<IEmployeePaymentTemplate>, IIntEmployeePaymentTemplateService, IEmployeePaymentTemplateService
{
    /// <summary>
    /// The employee is passed as cardId, so the caller must supply that kind of id.
    /// </summary>
    bool HasReferenceToEmployee(
        IDataSession ds,
        int cardId);

    bool HasReferenceToDeductionPayrollCategory(
        IDataSession session,
        int deductionPayrollCategoryId);

    bool HasReferenceToEntitlementPayrollCategory(
        IDataSession session,
        int entitlementPayrollCategoryId);

    bool HasReferenceToExpensePayrollCategory(
        IDataSession session,
        int expensePayrollCategoryId);

    bool HasReferenceToHourlyPayrollCategory(
        IDataSession session,
        int hourlyPayrollCategoryId);

    bool HasReferenceToSalaryPayrollCategory(
        IDataSession session,
        int salaryPayrollCategoryId);

    bool HasReferenceToSuperannuationPayrollCategory(
        IDataSession session,
        int superannuationPayrollCategoryId);

    /// <summary>
    /// The event service contract declares a matching set of reference checks. This tax category
    /// check, and the activity slip and job checks below, appear only in this contract.
    /// </summary>
    bool HasReferenceToTaxPayrollCategory(
        IDataSession session,
        int taxPayrollCategoryId);

    bool HasReferenceToTimeSheetEntry(
        IDataSession session,
        int timeSheetEntryId);

    bool HasReferenceToActivitySlip(
        IDataSession session,
        int activitySlipId);

    bool HasReferenceToJob(
        IDataSession session,
        int jobId);

    bool HasReferenceToCategoryId(
        IDataSession session,
        int categoryId);

    /// <summary>
    /// Returns a new template for one employee's payroll details in the pay run given by payRunId.
    /// ISAPIPayrollService.CreateEmployeePaymentTemplate takes the same arguments plus
    /// reloadTaxTables. The IEmployeePaymentTemplate returned here is the type that the event
    /// service's GetNewItem overloads accept.
    /// </summary>
    IEmployeePaymentTemplate GetNewItem(
        IDataSession uow,
        IEmployeePayrollDetails employeePayrollDetails,
        int payRunId,
        IList<IPayRunTimeAllocationData> employeeTimeAllocationData,
        bool includeStandardPayAmounts);

    /// <summary>
    /// This is a bulk lookup: a set of timesheet ids goes in and a sequence of templates comes out.
    /// The signature implies no one-to-one order between the ids and the templates, and the
    /// activity slip lookup below has the same shape.
    /// </summary>
    IEnumerable<IEmployeePaymentTemplate> GetEmployeePaymentTemplatesByTimesheetIds(
        IDataSession session,
        IEnumerable<int> timesheetIds);

    IEnumerable<IEmployeePaymentTemplate> GetEmployeePaymentTemplatesByActivitySlipIds(
        IDataSession session,
        IEnumerable<int> activitySlipIds);
    /// <summary>
    /// Returns entitlement ids as plain ints for one employee and one linked hourly category.
    /// Callers that need the entities must load them separately.
    /// </summary>
    IEnumerable<int> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(IDataSession session, int employeeId, int linkedHourlyPayrollCategoryId);
}
}
