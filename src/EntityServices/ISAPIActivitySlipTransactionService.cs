/*
 * Declares the activity slip transaction service, adding one query that returns the
 * ISAPIActivitySlipTransactionLine items for a given activity slip id within a data session.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.TimeBilling.Services;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIActivitySlipTransactionService : ISAPIBusinessObjectService<IActivitySlipTransaction>, IIntActivitySlipTransactionService
    {
        IEnumerable<ISAPIActivitySlipTransactionLine> GetSlipTransactionLinesByActivitySlipId(IDataSession ds, int activitySlipId);
    }
}
