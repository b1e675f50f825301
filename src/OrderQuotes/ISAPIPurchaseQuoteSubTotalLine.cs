/*
 * Purchase quote subtotal line contract on the service-layer quote line base that receives a list
 * of quote lines through SetLines.
 */
namespace VALNEVIK.Huxley.Services.API.OrderQuotes
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Entities.Lines;

    public interface ISAPIPurchaseQuoteSubTotalLine : ISAPIPurchaseQuoteLineBase, IPurchaseQuoteSubTotalLine
    {
        void SetLines(IList<IPurchaseQuoteLineBase> collection);
    }
}
