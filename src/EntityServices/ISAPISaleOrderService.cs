/*
 * Declares the sale order service by merging the local-tax, sale order, business-object and
 * tax-only contracts for ISaleOrder. It adds bulk document-action updates, allocation amounts, and
 * reference checks and removals for shipping methods, referral sources, jobs, categories, accounts
 * and cards. It also cleans up quote, invoice and template references and reads order lines.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.OrderQuotes;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPISaleOrderService : ISaleOrderServiceLocalTax, ISaleOrderService, ISAPIBusinessObjectService<ISaleOrder>, ITaxLocalOnlyService<ISaleOrder>
    {
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

        /// <summary>
        /// amountForeign is nullable but, unlike AddAllocationAmount on the sale event service, it
        /// has no default, so callers must always pass it, even as null.
        /// </summary>
        void AddAllocationAmount(IDataSession dataSession, int saleOrderId, decimal amount, decimal? amountForeign);

        bool HasOrdersReferenceShippingMethodId(IDataSession ds, int shippingMethodId);

        bool HasOrdersReferenceReferralSourceId(IDataSession ds, int referralSourceId);

        IEnumerable<ISAPISaleOrder> GetSaleOrderBySalesPersonId(IDataSession ds, int salesPersonId);

        bool HasEventsReferenceJobId(IDataSession ds, int jobId);

        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);

        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);

        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);

        bool HasOrdersReferenceAccountId(IDataSession ds, int accountId);

        /// <summary>
        /// Named without the Orders prefix the other checks use, but like them it returns a yes/no
        /// answer for one card id.
        /// </summary>
        bool HasReferenceCardId(IDataSession ds, int cardId);

        /// <summary>
        /// Deletes quote reference.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="saleQuoteId">The sale quote id.</param>
        void DeleteQuoteReferences(IDataSession ds, int saleQuoteId);

        /// <summary>
        /// Deletes the invoice references.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="saleInvoiceId">The sale invoice id.</param>
        void DeleteInvoiceReferences(IDataSession ds, int saleInvoiceId);

        /// <summary>
        /// Keyed by the source template id rather than by an order id.
        /// </summary>
        void RemoveSaleOrderTemplateReferenceBySourceTemplateId(IDataSession ds, int sourceTemplateId);

        /// <summary>
        /// Gets the sale order lines.
        /// </summary>
        /// <param name="saleOrderId">The sale order id.</param>
        IEnumerable<ISAPISaleLineProjection> GetSaleOrderLines(int saleOrderId);
    }
}
