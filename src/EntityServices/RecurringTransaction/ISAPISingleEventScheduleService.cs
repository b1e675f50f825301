/*
 * Declares the single-event schedule service contract. On top of the shared schedule base, it adds
 * several queries that each return a sequence of schedules: one is filtered by due date and user,
 * and the others by kind of recurring transaction.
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
    public interface ISAPISingleEventScheduleService : ISAPIBusinessObjectService<ISingleEventSchedule>, ISAPIScheduleServiceBase<ISingleEventSchedule>, IIntSingleEventScheduleService, ISingleEventScheduleService
    {
        /// <summary>
        /// Gets the schedules that are due as of dueDate for the given userId.
        /// </summary>
        IEnumerable<ISingleEventSchedule> GetDueSchedules(IDataSession ds, DateTime dueDate, int userId);
        
        /// <summary>
        /// Gets the single-event schedules that are treated as recurring transactions.
        /// </summary>
        IEnumerable<ISingleEventSchedule> GetRecurringTransactions(IDataSession ds);

        /// <summary>
        /// Gets the subset of those schedules that covers sales.
        /// </summary>
        IEnumerable<ISingleEventSchedule> GetRecurringSales(IDataSession ds);

        /// <summary>
        /// Gets the subset of those schedules that covers purchases.
        /// </summary>
        IEnumerable<ISingleEventSchedule> GetRecurringPurchases(IDataSession ds);
    }
}
