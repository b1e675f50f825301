/*
 * Declares the receive-item event service by merging four service contracts for IReceiveItemEvent.
 * It adds three members: building a new receive event from a purchase order, marking an event
 * non-editable by id, and fetching the event for an order id.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.OrderQuotes;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIReceiveItemEventService : IReceiveItemEventService,
                                                    ISAPIEventManagementService<IReceiveItemEvent>,
                                                    ISAPIBaseTransferEventManagementService<IReceiveItemEvent>,
                                                    IIntReceiveItemEventService
    {
        /// <summary>
        /// Returns ISAPIReceiveItemEvent rather than IReceiveItemEvent, matching the ISAPI order
        /// type it is given.
        /// </summary>
        ISAPIReceiveItemEvent GetNewReceiveItemFromPurchaseOrder(IDataSession ds, ISAPIPurchaseOrder order);

        /// <summary>
        /// For security, this is a special update which cannot be performed through the standard Save method
        /// </summary>
        void SetReceiveItemEventToNonEditable(IDataSession ds, int receiveEventId);

        /// <summary>
        /// Returns a single event, so one order id yields at most one result.
        /// </summary>
        IReceiveItemEvent GetItemByOrderId(IDataSession ds, int orderId);
    }

}
