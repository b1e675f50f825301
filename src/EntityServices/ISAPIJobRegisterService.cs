/*
 * Declares the job register contract, adding the periodic-value service keyed by JobRegisterKey to
 * its business-object base, plus queries by job or account and register updates that take an
 * IDataSession.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIJobRegisterService : IIntJobRegisterService, ISAPIBusinessObjectService<IJobRegister>, ISAPIPeriodicValueService<IJobRegister, JobRegisterKey>
    {
		IEnumerable<IJobRegister> GetItemsByJob(IDataSession ds, int jobId);
		IEnumerable<IJobRegister> GetItemsByAccount(IDataSession ds, int accountId);
		bool HasItemsByAccount(IDataSession ds, int accountId);
		/// <summary>
		/// Unlike AddToCache on the cache service, this takes the job as an id and an explicit year
		/// and month, along with the amount and the is13Period flag.
		/// </summary>
		void AddToRegister(IDataSession ds, int jobId, int accountId, int year, int month, decimal amount, bool is13Period);
        void AddRegistersToParentJob(IDataSession dataSession, IJob childJob, IJob parentJob);
        void SubtractRegistersFromParentJob(IDataSession ds, IJob childJob, IJob parentJob);
    }
}
