/*
 * Declares the purchase quote contract on ISAPIBusinessObjectService<IPurchaseQuote>, adding a
 * document-action update and reference checks by shipping method, job, category, account and card.
 * It also declares removal of job and category references and removal of quote template references
 * by source template id.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.OrderQuotes;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPurchaseQuoteService : IIntPurchaseQuoteService, ISAPIBusinessObjectService<IPurchaseQuote>
    {
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        bool HasQuotesReferenceShippingMethodId(IDataSession ds, int shippingMethodId);
        bool HasEventsReferenceJobId(IDataSession ds, int jobId);
        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);
        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);
        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);
        bool HasQuotesReferenceAccountId(IDataSession ds, int accountId);
        bool HasReferenceCardId(IDataSession ds, int cardId);
        /// <summary>
        /// Matches RemovePurchaseOrderTemplateReferenceBySourceTemplateId on the order service,
        /// taking the same IDataSession and source template id.
        /// </summary>
        void RemovePurchaseQuoteTemplateReferenceBySourceTemplateId(IDataSession ds, int sourceTemplateId);
    }
}
