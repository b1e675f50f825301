/*
 * Joins the sale subtotal line and sale line base contracts, clones as a line base, and takes its
 * lines through SetLines.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPISaleEventSubTotalLine : ISaleEventSubTotalLine, ISAPISaleEventLineBase, ICloneable<ISAPISaleEventLineBase>
    {
        void SetLines(IList<ISaleEventLineBase> collection);
    }
}
