// API-layer types of VALNEVIK.Huxley.API.Services.OrderQuote that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.OrderQuote
{
    public interface IIntPurchaseOrderService
    {
    }
}
