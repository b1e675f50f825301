/*
 * Declares a generic event-management contract for transfer events. TIEvent is limited to
 * reference types that implement IBaseTransferEvent.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EventManagement
{
    public interface ISAPIBaseTransferEventManagementService<TIEvent> : ISAPIEventManagementService<TIEvent>, ISAPIEventManagementServiceBase, IIntEventService<TIEvent>
        where TIEvent : class, IBaseTransferEvent
    {
        /// <summary>
        /// Adds amount to the allocated amount of the event identified by eventId within the given
        /// session.
        /// </summary>
        void AddAllocatedAmount(IDataSession dataSession, int eventId, decimal amount);
    }
}
