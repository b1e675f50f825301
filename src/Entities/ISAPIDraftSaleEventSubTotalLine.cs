/*
 * Lets a draft sale subtotal line be handed a list of draft sale lines through SetLines.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIDraftSaleEventSubTotalLine : IDraftSaleEventSubTotalLine, ISAPIDraftSaleEventLineBase
    {
        void SetLines(IList<IDraftSaleEventLineBase> collection);
    }
}
