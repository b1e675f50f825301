/*
 * Declares the sale quote service by merging the local-tax, sale quote, business-object and
 * tax-only contracts for ISaleQuote. It adds bulk document-action updates, a date-range quote
 * query and salesperson lookups. It also has reference checks and removals for shipping method,
 * referral source, job, category, account, card and activity slip ids, and reads quote lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.OrderQuotes;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPISaleQuoteService : ISaleQuoteServiceLocalTax, ISaleQuoteService, ISAPIBusinessObjectService<ISaleQuote>, ITaxLocalOnlyService<ISaleQuote>
    {
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

        /// <summary>
        /// cardId is nullable, so the query can be made with no card, while from and to are always
        /// required.
        /// </summary>
        IEnumerable<ISaleQuote> GetSaleQuotes(IDataSession ds, int? cardId, DateTime from, DateTime to);

        bool HasQuotesReferenceShippingMethodId(IDataSession ds, int shippingMethodId);

        bool HasQuotesReferenceReferralSourceId(IDataSession ds, int referralSourceId);

        IEnumerable<ISAPISaleQuote> GetSaleQuoteBySalesPersonId(IDataSession ds, int salesPersonId);

        bool HasEventsReferenceJobId(IDataSession ds, int jobId);

        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);

        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);

        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);

        bool HasQuotesReferenceAccountId(IDataSession ds, int accountId);

        bool HasReferenceCardId(IDataSession ds, int cardId);

        bool HasReferenceForActivitySlipTransactionId(IDataSession ds, int activitySlipTransactionId);

        /// <summary>
        /// Keyed by the source template id rather than by a quote id.
        /// </summary>
        void RemoveSaleQuoteTemplateReferenceBySourceTemplateId(IDataSession ds, int sourceTemplateId);

        /// <summary>
        /// Takes no data session, only the quote id.
        /// </summary>
        IEnumerable<ISAPISaleLineProjection> GetSaleQuoteLines(int saleQuoteId);
    }
}
