#region Using Directives
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

#endregion

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// JobBalances are a per-Period based classification of the amount associated with a particular job. JobBalance are used to support the job costing functions and provides information on the activities associated with a particular job over time.
    /// </summary>
    public interface ISAPIJobBalanceService : ISAPIPeriodicValueService<IJobBalance, JobBalanceKey>,
                                                          IJobBalanceService, IIntJobBalanceService
    {
        /// <summary>
        /// Return a list of Job Balance by Job Id.
        /// This does not include any account
        /// </summary>
        IEnumerable<IJobBalance> GetItemsByJobId(IDataSession ds, int jobId);

        /// <summary>
        /// Returns a list of Job Balance by Account id.
        /// This method is used to determine if an account being deleted is being used
        /// by a job balance.
        /// </summary>
        IEnumerable<IJobBalance> GetItemsByAccountId(IDataSession ds, int accountId);

        /// <summary>
        /// An Aggregate method that updates the chart jobs associated with a job
        /// </summary>
        void SetOpeningBalanceAndUpdateChanges(IDataSession ds, IJob job, int accountId, decimal openingBalance);

        /// <summary>
        /// An Aggregate method that updates the chart jobs associated with a job
        /// </summary>
        void AddToCurrentBalance(IDataSession ds, IJob job, int accountId, decimal amount);

        /// <summary>
        /// Adds or subtracts a child job's balances on its parent. Call these as a pair when a job
        /// is re-parented, so the amounts are not counted twice or lost.
        /// </summary>
        void AddBalancesToParentJob(IDataSession ds, IJob childJob, IJob parentJob);
        void SubtractBalancesFromParentJob(IDataSession ds, IJob childJob, IJob parentJob);

        /// <summary>
        /// Tells whether any job balance uses the account, so an account still referenced by a job
        /// cannot be deleted.
        /// </summary>
        bool HasJobBalanceByAccountId(IDataSession dataSession, int accountId);
    }
}
