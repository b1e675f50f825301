/*
 * Declares the periodic-schedule service contract. It joins the business-object service, the
 * shared schedule base with its Reschedule operation, and the internal and public
 * periodic-schedule contracts.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Services.API.Core;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
    /// <inheritdoc />
    public interface ISAPIPeriodicScheduleService : ISAPIBusinessObjectService<IPeriodicSchedule>, ISAPIScheduleServiceBase<IPeriodicSchedule>, IIntPeriodicScheduleService, IPeriodicScheduleService
    {
        /// <summary>
        /// Returns the periodic schedules linked to the given action id. The result is a sequence,
        /// so it can hold more than one schedule.
        /// </summary>
        IEnumerable<IPeriodicSchedule> GetItemsByActionId(IDataSession ds, int actionId);
    }
}
