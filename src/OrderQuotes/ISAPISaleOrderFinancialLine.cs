/*
 * Sale order financial line contract that adds a read-write IsTaxBasePrice flag to the
 * service-layer sale order line.
 */
namespace VALNEVIK.Huxley.Services.API.OrderQuotes
{
    using VALNEVIK.Huxley.API.Entities.Lines;

    public interface ISAPISaleOrderFinancialLine : ISAPISaleOrderLineBase, ISaleOrderFinancialLine
    {
        bool IsTaxBasePrice { get; set; }
    }
}
