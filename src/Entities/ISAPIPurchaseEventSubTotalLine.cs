/*
 * Joins the purchase subtotal line and purchase line base contracts, clones as a line base, and
 * takes its lines through SetLines.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIPurchaseEventSubTotalLine : IPurchaseEventSubTotalLine, ISAPIPurchaseEventLineBase, ICloneable<ISAPIPurchaseEventLineBase>
    {
        void SetLines(IList<IPurchaseEventLineBase> collection);
    }
}
