/*
 * Holds the last issued ID for each kind of cash, accounting, inventory, sale and purchase event,
 * and for sale and purchase orders and quotes, as one aggregate root with every counter settable.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIBusinessEventNumber : IAggregateRoot
    {
        int LastCashPaymentEventId { get; set; }

        int LastCashReceiptEventId { get; set; }

        int LastGeneralAccountingEventId { get; set; }

        int LastInventoryEventId { get; set; }

        int LastSaleEventId { get; set; }

        int LastPurchaseEventId { get; set; }

        int LastSaleOrderId { get; set; }

        int LastSaleQuoteId { get; set; }

        int LastPurchaseOrderId { get; set; }

        int LastPurchaseQuoteId { get; set; }
    }
}
