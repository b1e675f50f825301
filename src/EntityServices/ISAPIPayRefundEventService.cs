/*
 * Declares the pay refund event contract on the base transfer event management service for
 * IPayRefundEvent, adding only a document-action update that applies to a set of event ids in one
 * call.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Events;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPayRefundEventService : IIntPayRefundEventService, ISAPIBaseTransferEventManagementService<IPayRefundEvent>
    {
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
    }
}
