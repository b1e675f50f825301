/*
 * Extends the internal employee payroll details contract and the business object service with
 * deletion by id, reference checks, reference removal, line type switching and lookups by
 * employee, ids and tax code. Most members take an IDataSession and one int id. DeleteItem,
 * GetItemsByIds, RecalculateStandardPay and GetPayrollDetailsLine take no session.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region using

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU.Queries;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

#endregion

/// <summary>
/// Summary description for SAPIEmployeePayrollDetailsService
/// </summary>
public interface ISAPIEmployeePayrollDetailsService : IIntEmployeePayrollDetailsService, ISAPIBusinessObjectService<IEmployeePayrollDetails>
{
    /// <summary>
    /// The two overloads differ in how the outcome surfaces. This one returns nothing. The next
    /// returns a bool and hands back validation results through its out parameter, which the caller
    /// reads after the call.
    /// </summary>
    void DeleteItem(int itemToDelete);
    bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results);

    bool HasReferenceToDeductionPayrollCategory(IDataSession session, int deductionPayrollCategoryId);

    bool HasReferenceToEntitlementPayrollCategory(IDataSession session, int entitlementPayrollCategoryId);

    bool HasReferenceToWagesPayrollCategory(IDataSession session, int wagesPayrollCategoryId);

    /// <summary>
    /// Reference checks and removals pair up by id: the entitlement check with
    /// RemoveReferencedEntitlementAccruals, and the employment classification, superannuation fund
    /// and category checks with their Remove…Referenced methods. Checks name their IDataSession
    /// session, and removals name theirs ds.
    /// </summary>
    void RemoveReferencedEntitlementAccruals(IDataSession ds, int entitlementPayrollCategoryId);

    bool HasReferenceToExpensePayrollCategory(IDataSession session, int expensePayrollCategoryId);

    bool HasReferencedToEmploymentClassification(IDataSession session, int employmentClassificationId);

    bool HasReferenceToSuperannuationPayrollCategory(IDataSession session, int superannuationPayrollCategoryId);

    void RemoveEmploymentClassificationReferenced(IDataSession ds, int employmentClassificationId);

    bool HasReferencedToSuperannuationFund(IDataSession session, int superannuationFundId);

    bool HasReferenceToAccount(IDataSession session, int accountId);

    void RemoveSuperannuationFundReferenced(IDataSession ds, int superannuationFundId);

    bool HasReferencedToCategory(IDataSession session, int categoryId);

    void RemoveCategoryReferenced(IDataSession ds, int categoryId);

    /// <summary>
    /// Each Change…Line method has a counterpart that converts the other way for the same category
    /// id. Superannuation is covered in three forms: expense, deduction before tax and deduction
    /// after tax. Editing one side of a pair means checking the other.
    /// </summary>
    void ChangeDeductionLineToUserDefineLine(IDataSession ds, int deductionPayrollCategoryId);

    void ChangeUserDefinedLineToDeductionLine(IDataSession ds, int deductionPayrollCategoryId);

    void ChangeEntitlementLineToUserDefineLine(IDataSession ds, int entitlementPayrollCategoryId);

    void ChangeUserDefinedLineToEntitlementLine(IDataSession ds, int entitlementPayrollCategoryId);

    void ChangeSuperannuationExpenseToUserDefineLine(IDataSession ds, int superannuationPayrollCategoryId);

    void ChangeUserDefineToSuperannuationExpenseLine(IDataSession ds, int superannuationPayrollCategoryId);

    void ChangeSuperannuationDeductionBeforeTaxToUserDefineLine(IDataSession ds, int superannuationPayrollCategoryId);

    void ChangeUserDefineToSuperannuationDeductionBeforeTaxLine(IDataSession ds, int superannuationPayrollCategoryId);

    void ChangeSuperannuationDeductionAfterTaxToUserDefineLine(IDataSession ds, int superannuationPayrollCategoryId);

    void ChangeUserDefineToSuperannuationDeductionAfterTaxLine(IDataSession ds, int superannuationPayrollCategoryId);

    void RemoveJobReferenced(IDataSession ds, int jobId);

    IEmployeePayrollDetails GetEmployeePayrollDetailsByEmployee(IDataSession dataSession, int employeeId);

    /// <summary>
    /// Returns a decimal from an hourly wages line, a wages category and payroll details, all
    /// passed as objects. No session or id lookup appears in the signature.
    /// </summary>
    decimal RecalculateStandardPay(IEmployeePayrollDetailsHourlyWagesLine hourlyWagesLine, IWagesPayrollCategory item, IEmployeePayrollDetails employeePayrollDetail);

    /// <summary>
    /// Returns the base line type, so callers must cast to reach a specific line kind.
    /// </summary>
    IEmployeePayrollDetailsLineBase GetPayrollDetailsLine(IBasicPayrollCategoryRef payrollCategoryRef, int empPayrollDetailsId, IWagesPayrollCategory entity);

    IEnumerable<IEmployeePayrollDetails> GetItemsByIds(int[] ids);

    /// <summary>
    /// Selects by one taxCodeId within the given session and returns a sequence rather than a
    /// single item.
    /// </summary>
    IEnumerable<IEmployeePayrollDetails> GetItemsByTaxTable(IDataSession ds, int taxCodeId);
}
}
