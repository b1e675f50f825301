/*
 * Declares the receive-payment event service, which joins the general payment service with the
 * event-management and transfer contracts for IReceivePaymentEvent. It adds a payment-method
 * reference check and a bulk document-action update.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIReceivePaymentEventService : IReceivePaymentEventService,
                                                       ISAPIEventManagementService<IReceivePaymentEvent>,
                                                       ISAPIBaseTransferEventManagementService<IReceivePaymentEvent>
    {
        bool HasEventsReferencePaymentMethodId(IDataSession ds, int paymentMethodId);

        /// <summary>
        /// Takes one DocumentAction for a whole sequence of event ids, so the whole batch shares a
        /// single action value.
        /// </summary>
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

    }
}
