// API-layer types of VALNEVIK.Huxley.API.Entities.PayrollAU that this library names, declared with only what it uses.
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// The category interfaces here extend neither IPayrollCategoryBase nor one another, so a
    /// deduction category cannot be passed where a base category is expected unless the object
    /// implements both.
    /// </summary>
    public interface IDeductionPayrollCategory
    {
    }

    public interface IElectronicReportingSpecification : IAggregateRoot
    {
    }

    /// <summary>
    /// Has no base, so unlike IEmployeePaymentEvent it is neither a transfer event nor an aggregate
    /// root.
    /// </summary>
    public interface IEmployeePayEvent
    {
    }

    /// <summary>
    /// Through IBaseTransferEvent, an employee payment event is also an IBusinessEventBase and an
    /// IAggregateRoot; IPayLiabilityEvent and IPaySuperannuationEvent share that chain.
    /// </summary>
    public interface IEmployeePaymentEvent : IBaseTransferEvent
    {
    }

    public interface IEmployeePaymentEventAllocation
    {
    }

    public interface IEmployeePaymentEventFinancialLine
    {
    }

    public interface IEmployeePaymentEventLineBase
    {
    }

    public interface IEmployeePaymentSummary : IAggregateRoot
    {
    }

    public interface IEmployeePaymentTemplate : IAggregateRoot
    {
    }

    public interface IEmployeePayrollCategoryRegisters : IAggregateRoot
    {
    }

    public interface IEmployeePayrollDetails : IAggregateRoot
    {
    }

    public interface IEmployeePayrollDetailsHourlyWagesLine
    {
    }

    public interface IEmployeePayrollDetailsLineBase
    {
    }

    public interface IEntitlementPayrollCategory
    {
    }

    public interface IExpensePayrollCategory
    {
    }

    public interface IHourlyGroupPayrollCategory
    {
    }

    public interface IIntEmployeePayrollDetails
    {
    }

    public interface IPayLiabilityDetails
    {
    }

    public interface IPayLiabilityEvent : IBaseTransferEvent
    {
    }

    public interface IPayrollCategoryBase
    {
    }

    public interface IPayrollSettings : IAggregateRoot
    {
    }

    public interface IPayRun : IAggregateRoot
    {
    }

    public interface IPayRunTimeAllocationData
    {
    }

    public interface IPaySuperannuationEvent : IBaseTransferEvent
    {
    }

    public interface IPaySuperannuationEventLine
    {
    }

    public interface IReportablePaymentSummaryField
    {
    }

    public interface IStandardPaymentSummaryField
    {
    }

    public interface IStatePayrollTax : IAggregateRoot
    {
    }

    /// <summary>
    /// Alone among the category interfaces here, the superannuation expense category is an
    /// aggregate root.
    /// </summary>
    public interface ISuperannuationExpensePayrollCategory : IAggregateRoot
    {
    }

    /// <summary>
    /// Unrelated to ISAPISuperannuationFund in Services.API.PayrollAU.Entities, which declares no
    /// base.
    /// </summary>
    public interface ISuperannuationFund : IAggregateRoot
    {
    }

    public interface ISuperannuationPayrollCategory
    {
    }

    public interface ITaxPayrollCategory
    {
    }

    public interface ITaxTable : IAggregateRoot
    {
    }

    public interface ITimesheetEntry : IAggregateRoot
    {
    }

    public interface ITimeSheetEntryTransaction : IAggregateRoot
    {
    }

    public interface ITimeSheetEntryTransactionLine
    {
    }

    public interface IWagesGroupPayrollCategory
    {
    }

    public interface IWagesPayrollCategory
    {
    }

    /// <summary>
    /// Names no members, so its default value is 0 and Enum.GetValues returns an empty array.
    /// </summary>
    public enum PayrollCategoryType
    {
    }
}
