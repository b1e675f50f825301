/*
 * Declares the purchase-quote-template service by combining the general purchase-quote-template
 * contract with the business-object service for IPurchaseQuoteTemplate. It adds queries and
 * updates keyed by the id of one related record, and every member takes the data session to work
 * in.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.OrderQuotes;
using VALNEVIK.Huxley.Services.API.Templates;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPurchaseQuoteTemplateService : IPurchaseQuoteTemplateService, ISAPIBusinessObjectService<IPurchaseQuoteTemplate>
    {
        IEnumerable<ISAPIPurchaseQuoteTemplate> GetPurchaseQuoteTemplatesByCard(IDataSession dataSession, int cardId);

        void RemoveShippingMethodReferencedByEventTemplate(IDataSession dataSession, int shippingMethodId);

        /// <summary>
        /// Each Has* check below returns only a yes/no answer for a single id, so a caller learns
        /// whether a match exists but not which templates match.
        /// </summary>
        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);

        bool HasReferenceAccountId(IDataSession ds, int accountId);

        bool HasReferenceJobId(IDataSession ds, int jobId);

        bool HasReferenceCardId(IDataSession ds, int cardId);

        bool HasReferenceTaxCodeId(IDataSession ds, int taxCodeId);

        bool HasReferenceShippingMethodId(IDataSession ds, int shippingMethodId);

        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);

        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);

        /// <summary>
        /// This is the only member here that takes a whole purchase quote rather than an id.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPIPurchaseQuote purchaseQuote);
    }
}
