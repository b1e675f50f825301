using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Validation;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// Service for sale events, meaning invoices and returns. It covers local tax, transfers,
    /// payment allocation, closing dates and links back to quotes, orders and templates.
    /// </summary>
    public interface ISAPISaleEventService : ISaleEventServiceLocalTax, ISaleEventService,
                                             ISAPIEventManagementService<ISaleEvent>, ITaxLocalOnlyService<ISaleEvent>,
                                             ISAPIBaseTransferEventManagementService<ISaleEvent>
    {
        /// <summary>
        /// Records one document action against every sale event listed.
        /// </summary>
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

        /// <summary>
        /// Adds a payment allocation to the sale. amountForeign is given only for foreign-currency
        /// sales and defaults to null.
        /// </summary>
        void AddAllocationAmount(IDataSession dataSession, int saleEventId, decimal amount, decimal? amountForeign = null);

        /// <summary>
        /// Sets the date closed for a credit sale.
        /// </summary>
        void SetDateClosedForCreditSale(IDataSession ds, int id);

        /// <summary>
        /// Sets the closing date once a new payment is applied. The payment event supplies the
        /// date.
        /// </summary>
        void SetDateClosedForNewPayment(IDataSession ds, int id, IBaseTransferEvent paymentEvent);

        /// <summary>
        /// Recomputes the closing date after a payment is deleted, which may reopen the sale.
        /// </summary>
        void SetDateClosedForDeletedPayment(IDataSession ds, int id);

        /// <summary>
        /// closedSaleUpdate says whether the closing adds to or takes away from the customer's
        /// average days to pay.
        /// </summary>
        void UpdateCustomerAverageDaysToPay(IDataSession ds, int id, ClosedVoucherUpdateType closedSaleUpdate,
                                            DateTime dateClosed);

        /// <summary>
        /// Reference checks before a shipping method, referral source, account or card is deleted.
        /// Each returns true while any sale event still uses the id.
        /// </summary>
        bool HasEventsReferenceShippingMethodId(IDataSession ds, int shippingMethodId);

        bool HasEventsReferenceReferralSourceId(IDataSession ds, int referralSourceId);

        bool HasEventsReferenceAccountId(IDataSession ds, int accountId);

        bool HasEventsReferencedCard(IDataSession ds, int cardId);
        /// <summary>
        /// Gets every sale event for the salesperson, for example before removing that salesperson.
        /// </summary>
        IEnumerable<ISAPISaleEvent> GetSaleEventBySalesPersonId(IDataSession ds, int salesPersonId);

        /// <summary>
        /// cardId null means all customers. Only events in the date range with the given status are
        /// returned.
        /// </summary>
        IEnumerable<ISaleEvent> GetSaleEvents(IDataSession ds, int? cardId, DateTime from, DateTime to,
                                                  InvoiceStatus status);

        IEnumerable<ISaleEvent> GetSaleReturns(IDataSession ds, int? cardId);

        IEnumerable<ISaleEvent> GetAllSaleEventsByStatus(IDataSession ds, int? cardId, InvoiceStatus status);

        /// <summary>
        /// Checks whether a sale event already uses this event id.
        /// </summary>
        bool IsDuplicateSaleEvent(IDataSession ds, string eventId);

        /// <summary>
        /// Returns the first id in eventIds that is not yet used, or null when every id is taken.
        /// </summary>
        string GetFirstAvailableEventIdOrNull(List<string> eventIds);

        /// <summary>
        /// 为SaleEvent(Invoices or Return), 创建 Tax Transaction
        /// </summary>
        /// <param name="saleEvent">The sale event.</param>
        /// <param name="lineNo">The number of lines before the line of sale for which you want to create a tax transaction.</param>
        /// <param name="isCollected">Whether the tax is collected tax or paid tax.</param>
        /// <param name="taxCode">The tax code.</param>
        /// <param name="taxInclusiveAmount">The tax inclusive amount.</param>
        ITaxTransaction CreateTaxTransactionForLineTaxInclusive(ISAPISaleEvent saleEvent, int lineNo, bool isCollected, ISAPITaxCode taxCode,
            decimal taxInclusiveAmount);

        /// <summary>
        /// 删除引用
        /// </summary>
        void DeleteQuoteReferences(IDataSession ds, int saleQuoteId);

        /// <summary>
        /// 删除引用
        /// </summary>
        void DeleteActivitySlipTransactionReferences(IDataSession ds, int activitySlipTransactionId);

        /// <summary>
        /// Gets the line projections of a sale event.
        /// </summary>
        IEnumerable<ISAPISaleLineProjection> GetSaleEventLines(int saleEventId);

        /// <summary>
        /// Updates the source template if it is being tracked by the sale event.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="saleEvent">The source sale event.</param>
        /// <param name="updateSourceTemplateIfRequired">Whether this method should try to update the quote if exists.
        /// Some call cases will want to manage saving of their own temp tables.</param>
        void UpdateSaleTemplate(IDataSession ds, ISaleEvent saleEvent, bool updateSourceTemplateIfRequired);

        /// <summary>
        /// Updates the originating quote.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="saleEvent">The event.</param>
        void UpdatingOriginatingQuote(IDataSession ds, ISAPISaleEvent saleEvent);

        /// <summary>
        /// Updates the sale order that the sale event came from.
        /// </summary>
        void UpdateSourceOrder(IDataSession ds, ISAPISaleEvent saleEvent);

        /// <summary>
        /// Used when an existing unpayed Sale  is settled with payment method cash or eft and checkout is switched on.
        /// </summary>
        void MovePaymentsAgainstSale(ISaleEvent saleEvent, IDataSession ds);
    }
}
