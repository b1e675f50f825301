using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines the base operations inlcude
    /// all helper methods for the event management
    /// service.
    /// </summary>
    public interface ISAPIEventManagementServiceBase
    {
        /// <summary>
        /// Clears the job from events that point to it, before the job itself can be removed.
        /// </summary>
        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);
        /// <summary>
        /// Reports whether any event still points to the job, so the caller can decide whether to
        /// clear the links or stop the deletion.
        /// </summary>
        bool HasEventsReferenceJobId(IDataSession ds, int jobId);
        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);
        /// <summary>
        /// Clears the category from events that point to it, the same way the job is cleared.
        /// </summary>
        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);

        /// <summary>
        /// Returns every event that uses the tax code; for example, to find what is affected when
        /// tax codes are combined.
        /// </summary>
        IEnumerable<IBusinessEventBase> GetEventByTaxCodeId(IDataSession ds, int taxCodeId);
    }

    /// <summary>
    /// Defines the base operations for a service type managing business objects of the specified type
    /// that helps performin financial eventing operations on event of business.
    /// </summary>
    /// <typeparam name="TIEvent">The business object type.</typeparam>
    public interface ISAPIEventManagementService<TIEvent> : IIntEventService<TIEvent>, IEventService<TIEvent>, ISAPIBusinessObjectService<TIEvent>, ISAPIEventManagementServiceBase where TIEvent: class, IBusinessEventBase
    {
        /// <summary>
        /// Establishes whether the specified event is editable.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="evt">The event.</param>
        /// <param name="isIncludedInBankDeposit">The value whether the event is included in a bank deposit batch.</param>
        /// <returns>
        ///   <c>true</c> if the event is editable, otherwise; <c>false</c>.
        /// </returns>
        bool EstablishIsFinanciallyEditable(IDataSession ds, TIEvent evt, bool? isIncludedInBankDeposit);

        /// <summary>
        /// Establishes whether the specified event is deletable.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="evt">The event.</param>
        /// <returns>
        ///   <c>true</c> if the event is deletable, otherwise; <c>false</c>.
        /// </returns>
        bool EstablishIsFinanciallyDeletable(IDataSession ds, TIEvent evt);
    }
}
