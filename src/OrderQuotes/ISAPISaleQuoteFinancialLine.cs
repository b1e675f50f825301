/*
 * Sale quote financial line contract that adds a read-write IsTaxBasePrice flag to the
 * service-layer sale quote line.
 */
namespace VALNEVIK.Huxley.Services.API.OrderQuotes
{
    using VALNEVIK.Huxley.API.Entities.Lines;

    public interface ISAPISaleQuoteFinancialLine : ISAPISaleQuoteLineBase, ISaleQuoteFinancialLine
    {
        bool IsTaxBasePrice { get; set; }
    }
}
