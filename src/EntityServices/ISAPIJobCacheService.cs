/*
 * Declares the job cache contract, joining IIntJobCacheService with
 * ISAPIBusinessObjectService<IJobCache> and adding a job-id lookup and amount updates, each taking
 * the caller's IDataSession.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIJobCacheService : IIntJobCacheService, ISAPIBusinessObjectService<IJobCache>
    {
        ISAPIJobCache GetItemByJobId(IDataSession ds, int jobId);
        /// <summary>
        /// Takes the whole IJob rather than its id, with an account id, a decimal amount and an
        /// is13Period flag.
        /// </summary>
        void AddToCache(IDataSession ds, IJob job, int accountId, decimal amount, bool is13Period);
        void AddCacheToParentJob(IDataSession ds, IJob childJob, IJob parentJob);
        void SubtractCacheFromParentJob(IDataSession ds, IJob childJob, IJob parentJob);
    }
}
