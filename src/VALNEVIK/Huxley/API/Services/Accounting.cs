// API-layer types of VALNEVIK.Huxley.API.Services.Accounting that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// No service interface here names a base, so none converts to IService, IServiceBase or any
    /// other service type from Services.Core.
    /// </summary>
    public interface IBuildItemEventService
    {
    }

    public interface ICashPaymentService
    {
    }

    /// <summary>
    /// Separate from ICashPaymentService, so code needing both must hold an object implementing
    /// each; the other LocalTax interfaces follow the same split.
    /// </summary>
    public interface ICashPaymentServiceLocalTax
    {
    }

    public interface ICashReceiptService
    {
    }

    public interface ICashReceiptServiceLocalTax
    {
    }

    public interface IGeneralAccountingService
    {
    }

    public interface IGeneralAccountingServiceLocalTax
    {
    }

    /// <summary>
    /// The IInt service interfaces are likewise unrelated to their counterparts without the prefix,
    /// such as IBuildItemEventService.
    /// </summary>
    public interface IIntBuildItemEventService
    {
    }

    public interface IIntCashPaymentEventService
    {
    }

    public interface IIntCashReceiptEventService
    {
    }

    public interface IIntGeneralAccountingEventService
    {
    }

    public interface IIntInventoryAdjustmentEventService
    {
    }

    public interface IIntJournalService
    {
    }

    public interface IIntPayBillEventService
    {
    }

    public interface IIntPayRefundEventService
    {
    }

    public interface IIntPurchaseEventService
    {
    }

    public interface IIntPurchaseQuoteService
    {
    }

    public interface IIntReceiveItemEventService
    {
    }

    public interface IInventoryAdjustmentEventService
    {
    }

    public interface IReceiveItemEventService
    {
    }

    public interface IReceivePaymentEventService
    {
    }

    public interface IReceiveRefundEventService
    {
    }

    public interface ISaleEventService
    {
    }

    public interface ISaleEventServiceLocalTax
    {
    }

    public interface ISaleOrderService
    {
    }

    public interface ISaleOrderServiceLocalTax
    {
    }

    public interface ISaleQuoteService
    {
    }

    public interface ISaleQuoteServiceLocalTax
    {
    }

    public interface ISettlePurchaseReturnEventService
    {
    }

    /// <summary>
    /// T is unconstrained and invariant, so ITaxLocalOnlyService&lt;ISaleEvent&gt; and
    /// ITaxLocalOnlyService&lt;IBaseTransferEvent&gt; are unrelated even though ISaleEvent extends
    /// IBaseTransferEvent.
    /// </summary>
    public interface ITaxLocalOnlyService<T>
    {
    }

    public interface ITransferMoneyEventService
    {
    }
}
