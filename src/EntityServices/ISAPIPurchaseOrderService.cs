/*
 * Declares the purchase order contract on ISAPIBusinessObjectService<IPurchaseOrder>, adding
 * document-action and allocation updates and reference checks and removals by shipping method,
 * job, category, account and card. It also declares deletion of quote and bill references, a
 * status query, template reference removal by source template id, and a reportable status update.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Compliance;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.OrderQuote;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.OrderQuotes;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPurchaseOrderService : IIntPurchaseOrderService, ISAPIBusinessObjectService<IPurchaseOrder>
    {
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        /// <summary>
        /// Unlike the purchase event overload keyed by id, the foreign amount here is nullable with
        /// no default, so callers must pass it.
        /// </summary>
        void AddAllocationAmount(IDataSession dataSession, int purchaseOrderId, decimal amount, decimal? amountForeign);
        bool HasOrdersReferenceShippingMethodId(IDataSession ds, int shippingMethodId);
        bool HasEventsReferenceJobId(IDataSession ds, int jobId);
        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);
        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);
        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);
        bool HasOrdersReferenceAccountId(IDataSession ds, int accountId);
        bool HasReferenceCardId(IDataSession ds, int cardId);
        void DeleteQuoteReferences(IDataSession ds, int purchaseQuoteId);
        void DeleteBillReferences(IDataSession ds, int purchaseEventId);
        /// <summary>
        /// Returns the status as a plain int rather than an enum.
        /// </summary>
        int GetPurchaseStatus(IDataSession ds, int orderId);

        void RemovePurchaseOrderTemplateReferenceBySourceTemplateId(IDataSession ds,
            int sourceTemplateId);

        /// <summary>
        /// Takes a sequence of IReportablePaymentDTO and no IDataSession.
        /// </summary>
        void UpdateReportableStatus(IEnumerable<IReportablePaymentDTO> reportablePayment);
    }
}
