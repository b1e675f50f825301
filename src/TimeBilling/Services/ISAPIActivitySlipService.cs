/*
 * Extends the activity slip service with lookups of slips by card, customer, identifier string,
 * activity, or a list of slip ids. It adds reference checks against employees, jobs and hourly
 * wages payroll categories, and a call that removes job references. It also adds a projection of
 * sale event slip transaction lines and a per-employee date-range query. Every call takes the data
 * session it runs in.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;
using VALNEVIK.Huxley.API.Core;
using API = VALNEVIK.Huxley.API;

namespace VALNEVIK.Huxley.Services.API.TimeBilling.Services
{
    public interface ISAPIActivitySlipService : VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService,  ISAPIBusinessObjectService<IActivitySlip>
    {
        IEnumerable<ISAPIActivitySlip> GetActivitySlipByCardId(IDataSession ds, int cardId);
        IEnumerable<ISAPIActivitySlip> GetActivitySlipByCustomerId(IDataSession ds, int cardId);
        /// <summary>
        /// Returns a single slip typed by the base API slip interface, unlike the sequence lookups
        /// around it, which return the services API slip type.
        /// </summary>
        IActivitySlip GetActivitySlipByIdentifier(IDataSession ds, string identifier);
        IEnumerable<ISAPIActivitySlip> GetActivitySlipsByActivityId(IDataSession ds, int activityId);
        IEnumerable<ISAPIActivitySlip> GetActivitySlipsBySlipIds(IDataSession ds, IEnumerable<int> slipIds);
        bool HasReferenceToEmployee(IDataSession session, int cardId);
        bool HasReferenceToJob(IDataSession ds, int jobId);
        /// <summary>
        /// Restricts the hourly wages category reference check to the employee given by card id.
        /// </summary>
        bool HasReferenceToPayrollCategoryForEmployee(IDataSession session, int cardId, int hourlyWagesPayrollCategoryId);
        bool HasReferenceToHourlyWagesPayrollCategory(IDataSession ds, int hourlyWagesPayrollCategoryId);
        /// <summary>
        /// Differs from HasReferenceToJob in that it asks whether events, rather than slips
        /// directly, reference the job id.
        /// </summary>
        bool HasEventsReferenceJobId(IDataSession ds, int jobId);
        void RemoveJobReferences(IDataSession ds, int jobId);
        IEnumerable<ISaleEventSlipTransactionLineProjection> GetSaleEventSlipTransactionLineProjection(IDataSession session, IEnumerable<int> slipIds);
        IEnumerable<IActivitySlip> GetItemsByDateRange(IDataSession session, int employeeId, DateTime from, DateTime to);
    }
}
