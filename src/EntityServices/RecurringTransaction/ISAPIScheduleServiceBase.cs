using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
    /// <summary>
    /// A service to manage various schedules. In general, you NEVER want to use the server
    /// here. The KCTaskQueuer tool or another service takes care of that for you.
    /// </summary>
    /// <typeparam name="T">Type of underlying schedule</typeparam>
    public interface ISAPIScheduleServiceBase<T> : IIntScheduleServiceBase<T>, IScheduleServiceBase<T> where T : class, ISchedule
    {
        #region Methods

        /// <summary>
        /// Sets the date for a schedule to run on, based on the pattern for it
        /// </summary>
        /// <param name="ds">Datasession</param>
        /// <param name="scheduleIds">Ids of the schedules we want to reschedule.</param>
        /// <param name="dateOccurred">(Optional) Date we want to reschedule based on. If null the give date will be used as the reference date instead.</param>
		void Reschedule(IDataSession ds, IEnumerable<int> scheduleIds, DateTime? dateOccurred);

		#endregion
	}
}
