#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.Events;

using VALNEVIK.Huxley.Services.API.Entities.Reporting.FIFOReport;
using Utils = VALNEVIK.Huxley.Services.API.Utilities.BusinessObjectUtilities;
#endregion

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// Service contract that records every stock movement as inventory transactions against pools.
    /// Each Create method returns the transactions it produced, because a single event can touch
    /// several pools, for example a receive items pool plus negative pools.
    /// </summary>
    public interface ISAPIInventoryTransactionService : IInventoryTransactionService, IIntInventoryTransactionService
    {
        /// <summary>
        /// Returns every inventory transaction produced by one business event. The reversal methods
        /// need this full set in order to negate an event completely.
        /// </summary>
        IEnumerable<ISAPIInventoryTransaction> GetTransactionsByEventId(IDataSession ds, int eventId);
        /// <summary>
        /// Returns the transactions that were created to reverse the transaction with the given id.
        /// This is how the code can tell whether a transaction has already been reversed.
        /// </summary>
        IEnumerable<ISAPIInventoryTransaction> GetTransactionsByEventReversedTransactionId(IDataSession ds, int reversedTransactionId);

        /// <summary>
        /// Creates an ReceiveItem inventory transaction within the Debit and Asset Account of the Closed Inventory Pool.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="businessEvent">The related ReceiveItem event which will add to the inventory</param>
        /// <param name="transactionDate">The transaction date of the inventory pool</param>
        /// <param name="quantity">The quantity used to add to the pool</param>
        /// <param name="itemId">The inventory item associated with the transaction</param>
        /// <param name="unitAmount">The unit price or cost used to determine the total price</param>
        /// <param name="isKnownCost">If its knwon cost (true) or unknown cost (false)</param>
        /// <param name="assetAccountId">The asset account associated with the item</param>
        IEnumerable<ISAPIInventoryTransaction> CreateReceiveItemTransaction(IDataSession ds
                                                            , DateTime transactionDate
                                                            , ISAPIReceiveItemEvent businessEvent
                                                            , double quantity
                                                            , decimal unitAmount
                                                            , bool isKnownCost
                                                            , int assetAccountId
                                                            , int itemId);
        /// <summary>
        /// Same as the overload above, with the received stock placed at the given location.
        /// </summary>
        IEnumerable<ISAPIInventoryTransaction> CreateReceiveItemTransaction(IDataSession ds
                                                            , DateTime transactionDate
                                                            , ISAPIReceiveItemEvent businessEvent
                                                            , double quantity
                                                            , decimal unitAmount
                                                            , bool isKnownCost
                                                            , int assetAccountId
                                                            , int itemId
                                                            , int locationId);

        /// <summary>
        /// Creates a Purchase Event inventory transaction with debit on Asset Account and Credit on 
        /// Expense  the Closed Inventory Pool.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="inventoryTransactionList">A list of exisiting transaction to depreciate
        /// from. This could include a receive items pool and any negative pools in order ot
        /// fully depreciate the total value</param>
        /// <param name="transactionDate">The transaction date of the inventory pool</param>
        /// <param name="businessEvent">The related purchase event which will add to the inventory</param>
        /// <param name="quantity">The quantity used to add to the pool</param>
        /// <param name="unitAmount">The unit cost amount used to determine the total cost amount</param>
        /// <param name="totalAmount">The total amount or known cost or cost</param>
        /// <param name="itemId">The inventory item associated with the transaction</param>
        IEnumerable<ISAPIInventoryTransaction> CreatePurchaseEventTransaction(IDataSession ds
                                                                , IEnumerable<ISAPIInventoryTransaction> inventoryTransactionList
                                                                , DateTime transactionDate
                                                                , ISAPIPurchaseEvent businessEvent
                                                                , double quantity
                                                                , decimal unitAmount
                                                                , decimal totalAmount
                                                                , int assetAccountId
                                                                , int? costOfGoodSoldAccountId
                                                                , int itemId
                                                                , int locationId);

        /// <summary>
        /// Creates a Sell Item inventory transaction with expense between Asset and Expense
        /// Account of the Closed and Open Inventory Pool.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="transactionPoolList">The pool or pool list of the transaction created
        /// during the creation of the related Sell Item business event</param>
        /// <param name="transactionDate">The transaction date associated with the closed pool</param>
        /// <param name="businessEvent">The related ReceiveItem event which will deduct from the inventory</param>
        /// <param name="quantity">The quantity sold in the pool</param>
        /// <param name="itemId">The inventory item associated with the transaction</param>
        /// <param name="locationId">The location associated with the transaction</param>
        IEnumerable<ISAPIInventoryTransaction> CreateSellItemTransaction(IDataSession ds
                                                            , IEnumerable<ISAPIInventoryTransaction> transactionPoolList
                                                            , DateTime transactionDate
                                                            , ISAPISaleEvent businessEvent
                                                            , double quantity
                                                            , int assetAccountId
                                                            , int? costOfGoodSoldAccountId
                                                            , int itemId
                                                            , int? locationId
                                                            , ISAPIItemAverageCostCalculator itemCostCalculator
                                                            , decimal? averageCostBeforeUpdate
                                                            , bool? itemHasUnchangedQuantity);

        /// <summary>
        /// Creates a Adjust Item inventory transaction with Debit/Credit Account of the Closed Inventory Pool.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="inventoryTransactionList">The pool or pool list of the transaction created
        /// during the creation of the related Adjust Item business event</param>
        /// <param name="transactionDate">The transaction date associated with the closed pool</param>
        /// <param name="businessEvent">The related InventoryAdjustment event which will deduct from the inventory</param>
        /// <param name="quantity">The quantity adjusted in the pool</param>
        /// <param name="unitAmount">The unit price or cost used to determine the total price</param>
        /// <param name="totalAmount">The total amount or known cost</param>
        /// <param name="assetAccountId">The asset account associated with the item</param>
        /// <param name="costOfGoodSoldAccountId">The cost of good sold account associated with the transaction</param>
        /// <param name="itemId">The inventory item associated with the transaction</param>
        /// <param name="locationId">The location associated with the inventory transaction</param>
        IEnumerable<ISAPIInventoryTransaction> CreateAdjustItemTransaction(IDataSession ds
                                                , IEnumerable<ISAPIInventoryTransaction> inventoryTransactionList
                                                , DateTime transactionDate
                                                , ISAPIInventoryAdjustmentEvent businessEvent
                                                , double quantity
                                                , decimal unitAmount
                                                , decimal totalAmount
                                                , int assetAccountId
                                                , int? costOfGoodSoldAccountId
                                                , int itemId
                                                , int locationId);

        /// <summary>
        /// Creates a Build Item inventory transaction with expense between Asset and Expense
        /// Account of the Closed and Open Inventory Pool.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="businessEvent">The related business event which will add to the inventory</param>
        /// <param name="transactionDate">The transaction date associated with the closed pool</param>
        /// <param name="quantity">The quantity sold in the pool</param>
        /// <param name="unitAmount">The unit price or cost used to determine the total price</param>
        /// <param name="totalAmount">The total amount or known cost</param>
        /// <param name="assetAccountId">The asset account associated with the item</param>
        /// <param name="costOfGoodSoldAccountId">The cost of good sold account associated with the item</param>
        /// <param name="itemId">The inventory item associated with the transaction</param>
        /// <param name="locationId">The location associated with the transaction</param>
        IEnumerable<ISAPIInventoryTransaction> CreateBuildItemTransaction(IDataSession ds
                                                            , IEnumerable<ISAPIInventoryTransaction> inventoryTransactionList
                                                            , DateTime transactionDate
                                                            , ISAPIBuildItemEvent businessEvent
                                                            , double quantity
                                                            , decimal unitAmount
                                                            , decimal totalAmount
                                                            , int assetAccountId
                                                            , int? costOfGoodSoldAccountId
                                                            , int itemId
                                                            , int locationId);
        /// <summary>
        /// Overload without a location id. Use the location overload wherever the build is tied to
        /// a location, so that location quantities stay in step with the pools.
        /// </summary>
        IEnumerable<ISAPIInventoryTransaction> CreateBuildItemTransaction(IDataSession ds
                                                            , IEnumerable<ISAPIInventoryTransaction> inventoryTransactionList
                                                            , DateTime transactionDate
                                                            , ISAPIBuildItemEvent businessEvent
                                                            , double quantity
                                                            , decimal unitAmount
                                                            , decimal totalAmount
                                                            , int assetAccountId
                                                            , int? costOfGoodSoldAccountId
                                                            , int itemId);

        /// <summary>
        /// Creates a Move inventory transaction.
        /// </summary>
        IEnumerable<ISAPIInventoryTransaction> CreateMoveItemTransaction(IDataSession ds
                                                          , IEnumerable<ISAPIMoveItemTrack> moveItemFlow
                                                          , DateTime transactionDate
                                                          , ISAPIInventoryMoveEvent moveEvent
                                                          , double quantity
                                                          , decimal alternativePrice
                                                          , int? assetAccountId
                                                          , int? cogsAccountId
                                                          , int itemId
                                                          , int locationId);

        /// <summary>
        /// Reversing the business event for the ReversingBusinessEvent business object to negate 
        /// or create the opposite inventory transaction. Such methods should only be called during
        /// an external business event reversal. Not during an update or daleted business event
        /// where the reversing business event is created internally.
        /// </summary>
        IEnumerable<ISAPIInventoryTransaction> ReverseBusinessEventForReversal(IDataSession ds
                                                                , IAggregateRoot reversalBusinessEvent
                                                                , int reversingBusinessEventId);

        /// <summary>
        /// Reversing the business event for the UpdatedInventoryTransactions business object to negate 
        /// or create the opposite inventory transaction.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="dateOccurred">The date which stock was updated</param>
        IEnumerable<ISAPIInventoryTransaction> ReverseBusinessEventForUpdate(IDataSession ds
                                                            , DateTime dateOccurred 
                                                            , int reversalForUpdateBusinessEventId);

        /// <summary>
        /// Reversing the business event for the DeletedInventoryTransactions business object to negate 
        /// or create the opposite inventory transaction.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="dateOccurred">The date which stock was updated</param>
        IEnumerable<ISAPIInventoryTransaction> ReverseBusinessEventForDelete(IDataSession ds
                                                                , DateTime dateOccurred
                                                                , int reversalForUpdateBusinessEventId);

        /// <summary>
        /// Offset inventory transactions from a previous purchase event with a negative sale event for 
        /// an out of order business event. This will offset the inventory transactions for during a start period
        /// (YTD) or as asat period (MTD) using the SystemReverseOutOfOrderBusinessEventProcess process.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="transactionDate">The date which offsetting transaction to be created</param>
        /// <param name="knownCostTransaction">The cost does not match the create event cost calculator and what system considers the item cost to be</param>
        IEnumerable<ISAPIInventoryTransaction> OffsetPurchaseEventWithNegativeSale(IDataSession ds
                                                                , DateTime transactionDate
                                                                , IAggregateRoot accountingEvent
                                                                , IEnumerable<ISAPIInventoryTransaction> knownCostTransaction
                                                                , ISAPIItemAverageCostCalculator itemCostCalculator);

        /// <summary>
        /// Copy the cogs adjustments from one inventory transaction to another sharing the same business event
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        IEnumerable<ISAPIInventoryTransaction> CopySystemCogsAdjustment(IDataSession ds
                                                                        , IAggregateRoot businessEvent);

        /// <summary>
        /// This method is used to update the essentail elemnts that have been updated within the
        /// inventory transaction business event. This will vary depending on how the object is
        /// invoked within the save and update methods.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="reversedInventoryTransactions">The inventory transaction to be updated</param>
        void UpdateBusinessEvent(IDataSession ds, ISAPIInventoryTransaction reversedInventoryTransactions);

        /// <summary>
        /// This method is used to insert the essentail elemnts that have been inserted within the
        /// inventory transaction business event
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        void InsertBusinessEvent(IDataSession ds, ISAPIInventoryTransaction inventoryTransactions);
    }
}
