/*
 * Declares the receive-refund event service from three event contracts for IReceiveRefundEvent and
 * adds only a duplicate-number check.
 */
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIReceiveRefundEventService : IReceiveRefundEventService, 
                                                      ISAPIEventManagementService<IReceiveRefundEvent>,
                                                      ISAPIBaseTransferEventManagementService<IReceiveRefundEvent>
    {
        /// <summary>
        /// thisRecordId is nullable, so the check can also be made for a record that has no id yet.
        /// </summary>
        bool IsDuplicateReceiveRefundEvent(IDataSession ds, string eventId, int? thisRecordId);
    }
}
