// API-layer types of VALNEVIK.Huxley.API.Services.RecurringTransaction that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
    /// <summary>
    /// No members are declared, so nothing can be called through this type, and code that names it
    /// can only hold, pass or type-test references of it.
    /// </summary>
    public interface ICreateCashPaymentEventFromTemplateActionService
    {
    }

    public interface ICreateCashReceiptEventFromTemplateActionService
    {
    }

    public interface ICreateFromTemplateActionService
    {
    }

    public interface ICreateGeneralAccountingEventFromTemplateActionService
    {
    }

    public interface ICreatePurchaseEventFromTemplateActionService
    {
    }

    public interface ICreatePurchaseOrderFromTemplateActionService
    {
    }

    public interface ICreatePurchaseQuoteFromTemplateActionService
    {
    }

    public interface ICreateSaleEventFromTemplateActionService
    {
    }

    public interface ICreateSaleOrderFromTemplateActionService
    {
    }

    public interface ICreateSaleQuoteFromTemplateActionService
    {
    }

    public interface ICreateTransferMoneyFromTemplateActionService
    {
    }

    public interface IIntPeriodicScheduleService
    {
    }

    /// <summary>
    /// T has no constraint and no member uses it, so any type argument, value or reference, is
    /// accepted and leaves the interface's shape unchanged.
    /// </summary>
    public interface IIntScheduleServiceBase<T>
    {
    }

    public interface IIntSingleEventScheduleService
    {
    }

    public interface IIntSubPeriodicScheduleService
    {
    }

    public interface IPeriodicScheduleService
    {
    }

    /// <summary>
    /// T here is also unconstrained and unused; IScheduleServiceBase&lt;int&gt; and
    /// IIntScheduleServiceBase&lt;int&gt; remain unrelated types, because neither inherits the
    /// other.
    /// </summary>
    public interface IScheduleServiceBase<T>
    {
    }

    public interface ISingleEventScheduleService
    {
    }

    public interface ISubPeriodicScheduleService
    {
    }
}
