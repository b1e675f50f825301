/*
 * Declares the purchase event contract on the base transfer event management service for
 * IPurchaseEvent. It adds allocation amounts, date-closed and supplier average-days-to-pay
 * updates, lookups from purchase orders and quotes, reference checks by shipping method, account
 * and card, and id lookups by event id or card reference. It also declares updates that reach
 * quotes, orders, payments and templates. Most members take an IDataSession, but a few take none.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.OrderQuotes;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPurchaseEventService : IIntPurchaseEventService, ISAPIBaseTransferEventManagementService<IPurchaseEvent>
    {
        void UpdateDocumentAction(IDataSession ds, IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        /// <summary>
        /// Of the two AddAllocationAmount overloads, this one takes the event object and a nullable
        /// foreign amount; the next takes an id and passes 0 as the foreign amount when the caller
        /// omits it.
        /// </summary>
        void AddAllocationAmount(IDataSession dataSession, ISAPIPurchaseEvent purchaseEvent, decimal amount, decimal? amountForeign);
        void AddAllocationAmount(IDataSession dataSession, int purchaseEventId, decimal amount, decimal amountForeign = 0);
        void SetDateClosedForDebitPurchase(IDataSession ds, int id);
        void SetDateClosedForNewPayment(IDataSession ds, int id, IBaseTransferEvent paymentEvent);
        void SetDateClosedForDeletedPayment(IDataSession ds, int id);
        /// <summary>
        /// Takes a ClosedVoucherUpdateType and an explicit closed date alongside the event id.
        /// </summary>
        void UpdateSupplierAverageDaysToPay(IDataSession ds, int id, ClosedVoucherUpdateType closedSaleUpdate, DateTime dateClosed);
        ISAPIPurchaseEvent GetPurchaseEvent(IDataSession dataSession, ISAPIPurchaseOrder purchaseOrder);
        ISAPIPurchaseEvent GetPurchaseEvent(IDataSession dataSession, ISAPIPurchaseQuote purchaseQuote);
        bool HasEventsReferenceShippingMethodId(IDataSession ds, int shippingMethodId);
        bool HasEventsReferenceAccountId(IDataSession ds, int accountId);
        bool HasEventsReferenceCardId(IDataSession ds, int cardId);
        bool IsDuplicatePurchaseEvent(IDataSession ds, string eventId);
        string GetFirstAvailableEventIdOrNull(List<string> eventIds);
        void DeleteQuoteReferences(IDataSession ds, int purchaseQuoteId);
        void DeleteOrderReferences(IDataSession ds, int purchaseOrderId);
        IEnumerable<int> GetPurchasesIdByEventId(IDataSession ds, string eventId);
        IEnumerable<int> GetPurchasesIdByReferenceForCard(IDataSession ds, string referenceForCard);
        void UpdatingOriginatingQuote(IDataSession ds, ISAPIPurchaseEvent purchaseEvent);
        /// <summary>
        /// Takes no IDataSession, unlike the other update members here.
        /// </summary>
        void UpdateSourceOrder(ISAPIPurchaseEvent purchaseEvent);
        void MovePaymentsAgainstPurchase(IDataSession ds, ISAPIPurchaseEvent purchaseEvent);
        void UpdateSupplierAverageDaysToPayAndSetDateClosedForPayBill(IDataSession session, ClosedVoucherUpdateType updateType, IPayBillEvent allocation, int purchaseEventId);
        /// <summary>
        /// updateSourceTemplateIfRequired defaults to true, so a caller that omits it passes true.
        /// </summary>
        void UpdatePurchaseTemplate(IDataSession ds, IPurchaseEvent purchaseEvent, bool updateSourceTemplateIfRequired = true);
    }
}
