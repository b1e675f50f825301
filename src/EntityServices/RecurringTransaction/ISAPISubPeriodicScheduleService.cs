/*
 * Declares the sub-periodic schedule service contract. It joins the business-object service, the
 * shared schedule base and the internal and public sub-periodic contracts, and adds a due-date
 * query.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Services.API.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
    /// <inheritdoc />
    public interface ISAPISubPeriodicScheduleService : ISAPIBusinessObjectService<ISubPeriodicSchedule>, ISAPIScheduleServiceBase<ISubPeriodicSchedule>, IIntSubPeriodicScheduleService, ISubPeriodicScheduleService
    {
        /// <summary>
        /// Gets the sub-periodic schedules that are due as of dueDate for the given userId,
        /// returned as a sequence.
        /// </summary>
        IEnumerable<ISubPeriodicSchedule> GetDueSchedules(IDataSession ds, DateTime dueDate, int userId);
    }
}
