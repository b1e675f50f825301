/*
 * Purchase order subtotal line contract on the service-layer line base; SetLines receives a list
 * of general purchase order lines.
 */
namespace VALNEVIK.Huxley.Services.API.OrderQuotes
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Entities.Lines;

    public interface ISAPIPurchaseOrderSubTotalLine : ISAPIPurchaseOrderLineBase, IPurchaseOrderSubTotalLine
    {
        void SetLines(IList<IPurchaseOrderLineBase> collection);
    }
}
