/*
 * Declares the job service that keeps per-job cached amounts through an IDataSession: adding an
 * amount by account and date, deleting a job's caches, and adding or subtracting a child job's
 * caches on its parent.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.EntityFinancial
{
    public interface ISAPIJobFinancialService : IService
    {
        void AddToCaches(IDataSession ds, IJob job, int accountId, DateTime transactionDate, decimal amount, bool is13Period);
        void DeleteCachesByJob(IDataSession ds, IJob job);
        void AddCachesToParentJob(IDataSession ds, IJob childJob, IJob parentJob);
        void SubtractCachesFromParentJob(IDataSession ds, IJob childJob, IJob parentJob);
    }
}
