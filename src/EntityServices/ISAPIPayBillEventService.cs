/*
 * Declares the pay bill event contract on the base transfer event management service, adding a
 * bulk document-action update and a duplicate-cheque check.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPayBillEventService : IIntPayBillEventService, ISAPIBaseTransferEventManagementService<IPayBillEvent>
    {
        /// <summary>
        /// One call applies a single DocumentAction to every id in the sequence; the refund,
        /// purchase event, order and quote services declare the same signature.
        /// </summary>
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        /// <summary>
        /// Takes the event as IBaseTransferEvent, the base type, rather than IPayBillEvent.
        /// </summary>
        bool IsDuplicateChequeExists(IDataSession ds, IBaseTransferEvent eventToValidate);
    }
}
