// API-layer types of VALNEVIK.Huxley.API.Services.Entities that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Each service interface here names no base, so an IAccountBalanceService is not an IService
    /// or IServiceBase.
    /// </summary>
    public interface IAccountBalanceService
    {
    }

    public interface IAccountBudgetService
    {
    }

    /// <summary>
    /// T is unconstrained and invariant, so
    /// IActionServiceBase&lt;ICreateSaleEventFromTemplateAction&gt; does not convert to
    /// IActionServiceBase&lt;IAction&gt;, although the action type extends IAction.
    /// </summary>
    public interface IActionServiceBase<T>
    {
    }

    public interface ICardBalanceAndHistoryService
    {
    }

    public interface ICardBalanceForeignService
    {
    }

    public interface IIntAccountBudgetService
    {
    }

    public interface IIntAccountRegisterService
    {
    }

    public interface IIntAccountService
    {
    }

    public interface IIntCalendarDayService
    {
    }

    public interface IIntCalendarEventService
    {
    }

    public interface IIntCardRegisterService
    {
    }

    public interface IIntInventoryPoolService
    {
    }

    public interface IIntInventoryTransactionService
    {
    }

    public interface IIntItemActivityService
    {
    }

    public interface IIntItemRegisterService
    {
    }

    /// <summary>
    /// Unrelated to IItemService below; like each IInt service here it extends nothing.
    /// </summary>
    public interface IIntItemService
    {
    }

    public interface IIntJobBalanceService
    {
    }

    public interface IIntJobBudgetService
    {
    }

    public interface IIntJobService
    {
    }

    public interface IIntPurchaseOrderTemplateService
    {
    }

    public interface IIntTagService
    {
    }

    /// <summary>
    /// IInventoryPoolService and IIntInventoryPoolService are two separate types; an object serving
    /// both must implement each.
    /// </summary>
    public interface IInventoryPoolService
    {
    }

    public interface IInventoryTransactionService
    {
    }

    public interface IItemActivityService
    {
    }

    public interface IItemRegisterService
    {
    }

    public interface IItemService
    {
    }

    public interface IJobBalanceService
    {
    }

    public interface IJobBudgetService
    {
    }

    /// <summary>
    /// Names no base and so does not convert to IEventTemplateService&lt;T, TKey&gt; from the
    /// EventTemplates namespace.
    /// </summary>
    public interface IPurchaseQuoteTemplateService
    {
    }

    public interface IReferralSourceService
    {
    }

    public interface ISaleOrderTemplateService
    {
    }

    public interface IShippingMethodService
    {
    }

    public interface ITagService
    {
    }

    public interface ITaxCodeService
    {
    }

    /// <summary>
    /// Not an IAuditableService; both are empty and unrelated.
    /// </summary>
    public interface IUserAuditService
    {
    }

    public interface IUserService
    {
    }
}
