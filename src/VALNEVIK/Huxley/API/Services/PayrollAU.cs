// API-layer types of VALNEVIK.Huxley.API.Services.PayrollAU that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// None of the payroll services here names a base, so none is an IService or an
    /// ISAPIPayrollCategoryService&lt;T&gt;.
    /// </summary>
    public interface IEmployeePaymentEventService
    {
    }

    public interface IEmployeePaymentSummaryService
    {
    }

    public interface IEmployeePaymentTemplateService
    {
    }

    public interface IEmployeePayrollCategoryRegistersService
    {
    }

    public interface IEntitlementPayrollCategoryService
    {
    }

    public interface IExpensePayrollCategoryService
    {
    }

    public interface IIntDeductionPayrollCategoryService
    {
    }

    public interface IIntElectronicReportingSpecificationService
    {
    }

    /// <summary>
    /// Each IInt service, such as this one, is unrelated to its twin without the prefix, such as
    /// IEmployeePaymentEventService.
    /// </summary>
    public interface IIntEmployeePaymentEventService
    {
    }

    public interface IIntEmployeePaymentSummaryService
    {
    }

    public interface IIntEmployeePaymentTemplateService
    {
    }

    public interface IIntEmployeePayrollCategoryRegistersService
    {
    }

    public interface IIntEmployeePayrollDetailsService
    {
    }

    public interface IIntEntitlementPayrollCategoryService
    {
    }

    public interface IIntExpensePayrollCategoryService
    {
    }

    public interface IIntPayLiabilityEventService
    {
    }

    public interface IIntPayRunService
    {
    }

    public interface IIntPaySuperannuationEventService
    {
    }

    public interface IIntTaxTableService
    {
    }

    public interface IIntTimesheetEntryTransactionService
    {
    }

    public interface IPayLiabilityEventService
    {
    }

    /// <summary>
    /// Does not extend any of the category or event services here, so holding one gives no access
    /// to them through the type.
    /// </summary>
    public interface IPayrollService
    {
    }

    public interface IPayrollSettingsService
    {
    }

    public interface IPayRunService
    {
    }

    public interface IPaySuperannuationEventService
    {
    }

    public interface IStatePayrollTaxService
    {
    }

    /// <summary>
    /// Unrelated to IExpensePayrollCategoryService, just as ISuperannuationExpensePayrollCategory
    /// is unrelated to IExpensePayrollCategory.
    /// </summary>
    public interface ISuperannuationExpensePayrollCategoryService
    {
    }

    /// <summary>
    /// Names no base and takes no type argument, so the type system does not tie it to
    /// ISuperannuationFund or ISAPISuperannuationFund.
    /// </summary>
    public interface ISuperannuationFundService
    {
    }

    public interface ITaxPayrollCategoryService
    {
    }

    public interface ITimesheetEntryService
    {
    }

    public interface IWagesPayrollCategoryService
    {
    }
}
