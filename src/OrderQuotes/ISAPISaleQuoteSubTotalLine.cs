/*
 * Sale quote subtotal line contract; SetLines takes a list of the general ISaleQuoteLineBase type,
 * not the service-layer line type.
 */
namespace VALNEVIK.Huxley.Services.API.OrderQuotes
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Entities.Lines;

    public interface ISAPISaleQuoteSubTotalLine : ISAPISaleQuoteLineBase, ISaleQuoteSubTotalLine
    {
        void SetLines(IList<ISaleQuoteLineBase> collection);
    }
}
