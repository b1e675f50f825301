/*
 * Declares the job service contract over ISAPIBusinessObjectService<IJob>, adding a lookup of jobs
 * by ICard, a budget increment by job id and a hierarchy recalculation, each given an
 * IDataSession.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIJobService : IIntJobService, ISAPIBusinessObjectService<IJob>
    {
        IEnumerable<IJob> GetJobsByCard(IDataSession ds, ICard card);
        void IncrementJobBudget(IDataSession ds, int jobId, decimal amountToIncrement);
        void RecalculateCachedTotalBudgetAndPercentCompleteForHierarchy(IDataSession ds, ISAPIJob job);
    }
}
