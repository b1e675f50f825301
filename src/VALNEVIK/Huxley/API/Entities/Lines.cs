// API-layer types of VALNEVIK.Huxley.API.Entities.Lines that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// No line interface in this namespace names a base, so none converts to another or to
    /// IBusinessEventLine; a sub-total line and its line base are separate types.
    /// </summary>
    public interface IBusinessEventLineToTransactionEvent
    {
    }

    public interface IDraftSaleEventLineBase
    {
    }

    public interface IDraftSaleEventSubTotalLine
    {
    }

    public interface IPayBillEventLineBase
    {
    }

    public interface IPayRefundForSaleEventLine
    {
    }

    public interface IPurchaseEventLineBase
    {
    }

    public interface IPurchaseEventSubTotalLine
    {
    }

    public interface IPurchaseOrderLineBase
    {
    }

    public interface IPurchaseOrderSubTotalLine
    {
    }

    public interface IPurchaseQuoteLineBase
    {
    }

    public interface IPurchaseQuoteSubTotalLine
    {
    }

    public interface IReceivePaymentEventLineBase
    {
    }

    public interface IReceiveRefundForPurchaseEventLine
    {
    }

    public interface ISaleEventFinancialLine
    {
    }

    /// <summary>
    /// ISAPISaleEventLineBase in Services.API.Entities does not extend this interface, so being one
    /// says nothing about being the other.
    /// </summary>
    public interface ISaleEventLineBase
    {
    }

    public interface ISaleEventSubTotalLine
    {
    }

    public interface ISaleOrderFinancialLine
    {
    }

    public interface ISaleQuoteFinancialLine
    {
    }

    /// <summary>
    /// Likewise unrelated to ISAPISaleQuoteLineBase in OrderQuotes.
    /// </summary>
    public interface ISaleQuoteLineBase
    {
    }

    public interface ISaleQuoteSubTotalLine
    {
    }

    public interface ISettlePurchaseReturnEventLineBase
    {
    }

    public interface ISettleSaleReturnEventLineBase
    {
    }
}
