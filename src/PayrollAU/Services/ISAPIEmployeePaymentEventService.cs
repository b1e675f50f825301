namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region using

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.Validation;

#endregion

/// <summary>
/// Summary description for SAPIEmployeePaymentEventService
/// </summary>
public interface ISAPIEmployeePaymentEventService : ISAPIBaseTransferEventManagementService<IEmployeePaymentEvent>, IIntEmployeePaymentEventService, IEmployeePaymentEventService
{
    /// <summary>
    /// Updates the document action performed.
    /// </summary>
    /// <param name="ds">The data session.</param>
    /// <param name="eventIds">The event ids.</param>
    /// <param name="documentActionPerformed">The document action performed.</param>
    void UpdateDocumentActionPerformed(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

    /// <summary>
    /// Reports whether any employee payment event refers to the employee card with this id, so the
    /// card can be checked before it is removed.
    /// </summary>
    bool HasReferenceToEmployee(
        IDataSession ds,
        int cardId);

    /// <summary>
    /// The parameter name is spelled as it stands; callers passing it by name must use that
    /// spelling.
    /// </summary>
    bool HasReferenceToDeductionPayrollCategory(
        IDataSession session,
        int deducitonPayrollCategoryId);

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

    bool HasReferenceToTimeSheetEntry(
        IDataSession session,
        int timeSheetEntryId);

    /// <summary>
    /// Category here is the id passed in, checked the same way as the payroll category checks
    /// above.
    /// </summary>
    bool HasReferenceToCategoryId(
        IDataSession session,
        int categoryId);

    /// <summary>
    /// Updates the liability paid.
    /// </summary>
    /// <param name="uow">The unit of work.</param>
    /// <param name="eventId">The event id.</param>
    /// <param name="eventLineId">The event line id.</param>
    /// <param name="isLiabilityPaid">if set to <c>true</c> [is liability paid].</param>
    void UpdateLiabilityPaid(IDataSession uow, int eventId, int eventLineId, bool isLiabilityPaid);

    /// <summary>
    /// Builds an unsaved event from an employee payment template only, with no pay run supplied.
    /// </summary>
    IEmployeePaymentEvent GetNewItem(
        IDataSession ds,
        IEmployeePaymentTemplate employeePaymentTemplate);

    /// <summary>
    /// Overload that also takes the pay run the new event belongs to; both overloads return an
    /// event that is not yet stored.
    /// </summary>
    IEmployeePaymentEvent GetNewItem(
        IDataSession ds,
        IPayRun payRun,
        IEmployeePaymentTemplate employeePaymentTemplate);
}
}
