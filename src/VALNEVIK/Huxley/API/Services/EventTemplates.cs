// API-layer types of VALNEVIK.Huxley.API.Services.EventTemplates that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    public interface ICashPaymentEventTemplateService
    {
    }

    public interface ICashReceiptEventTemplateService
    {
    }

    public interface IEventTemplateService<T, TKey>
    {
    }

    public interface IGeneralAccountingEventTemplateService
    {
    }

    public interface IIntPurchaseEventTemplateService
    {
    }

    public interface ISaleEventTemplateService
    {
    }

    public interface ISaleQuoteTemplateService
    {
    }

    public interface ITransferMoneyTemplateService
    {
    }
}
