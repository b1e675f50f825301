#region Using Directives
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
#endregion

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// Service contract for inventory cost pools, which hold the remaining quantity and cost of an
    /// item. The other stock figures here, such as quantity on hand, current value and average
    /// cost, are summed from the open pools. An overload that takes a location id narrows the pool
    /// to that location, and one without it leaves location out.
    /// </summary>
    public interface ISAPIInventoryPoolService : ISAPIBusinessObjectService<IInventoryPool>, IInventoryPoolService, IIntInventoryPoolService 
    {
        /// <summary>
        /// Creates an open inventory pool which represent the cost of
        /// a known cost of (cost unit * number of quantity on hand)
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="numItems">The number of items on hand</param>
        /// <param name="itemId">The inventory item id to create the pool for</param>
        /// <param name="costPerItem">The cost of each unit of the inventory item 
        /// for the quantity on hand</param>
        /// <returns>An open inventory pool representing the known cost transaction</returns>
        ISAPIInventoryPool CreateKnownCostPool(IDataSession ds,
                                                    double numItems,
                                                    int itemId,
                                                    decimal costPerItem);

        /// <summary>
        /// Creates an open inventory pool which represent the cost of
        /// a known cost of (cost unit * number of quantity on hand) but also uses a location id
        /// </summary>
        ISAPIInventoryPool CreateKnownCostPool(IDataSession ds
                                                , double numItems
                                                , int itemId
                                                , decimal costPerItem
                                                , int locationId);

        /// <summary>
        /// Creates an open inventory pool which represent the costs of a receive
        /// items business event (estimated cost unit * number of quantity received)
        /// 
        /// This factory method is ONLY used for purchase event (Receive Items is not availble
        /// in CE) as a purchase event must represent all amounts involved at the time of creation
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="numItems">The number of items on hand</param>
        /// <param name="itemId">The inventory item id to create the pool for</param>
        /// <param name="estimatedCostPerItem">The estimated (known cost) cost of each unit of 
        /// the inventory item for the quantity on hand. Usually the standard cost.</param>
        /// <returns>An open inventory pool representing the receive items transaction</returns>
        /// 
        /// <remarks>
        /// This stored procedure is used during a receive items/purchase item business event, 
        /// the receive items pool represents the initial pool containing all quantity received
        /// (but at this stage do not know the actual costs). The receve items pool is used for
        /// internal data management but will never be visible to the users as it will be closed 
        /// out when the purchase item event is executed.
        /// </remarks>
        ISAPIInventoryPool CreateReceiveItemsPool(IDataSession ds
                                                        , double numItems
                                                        , int itemId
                                                        , decimal estimatedCostPerItem);

        /// <summary>
        /// Same as the overload above, but the receive items pool is tied to the given location. As
        /// with that overload, the pool is closed out when the matching purchase event runs.
        /// </summary>
        ISAPIInventoryPool CreateReceiveItemsPool(IDataSession ds
                                                , double numItems
                                                , int itemId
                                                , decimal estimatedCostPerItem
                                                , int locationId);

        /// <summary>
        /// Creates an open inventory pool which represent the negative value for the 
        /// cost of 0 (cost unit * number of quantity on hand)
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="numItems">The number of items on hand</param>
        /// <param name="itemId">The inventory item id to create the pool for</param>
        /// <param name="estimatedCostPerItem">The estimated (known cost) cost of each 
        /// unit of the inventory item for the quantity on hand. Usually the standard cost.</param>
        /// <returns>An open inventory pool representing the negative inventory transaction</returns>
        /// 
        /// <remarks>
        /// This stored procedure is used during a sell item event, when the item sold is
        /// not represented by any existing inventory pools. This represents the cost
        /// of selling (estimated cost unit * number of quantity sold) is 0 in COGS, but
        /// represent negative value in the inventory account.
        /// </remarks>
        ISAPIInventoryPool CreateNegativeInventoryPool(IDataSession ds
                                                    , double numItems
                                                    , int itemId
                                                    , decimal estimatedCostPerItem);

        /// <summary>
        /// Same as the overload above, but the negative pool is tied to the given location. It
        /// records stock sold with no existing pool behind it, valued at the estimated unit cost.
        /// </summary>
        ISAPIInventoryPool CreateNegativeInventoryPool(IDataSession ds
                                                        , double numItems
                                                        , int itemId
                                                        , decimal estimatedCostPerItem
                                                        , int locationId);

        /// <summary>
        /// Creates a cost adjustment pool for revalue existing inventory. Revaluing
        /// will create a new pool represent the value adjustment. The pool is stored
        /// in the aim to keep track of the value of existing inventory instead of changing
        /// the values of the existing pools.
        /// </summary>
        /// <param name="ds">The connection to execute under</param>
        /// <param name="costAdjustment">The adjustment amount may be a positive, negative or zero value</param>
        /// <param name="itemId">The item the revaluing to be applied to</param>
        /// <param name="locationId">The location the revaluing to be applied to</param>
        /// <returns>An open inventory cost ajustment pool</returns>
        ISAPIInventoryPool CreateRevaluePool(IDataSession ds
                                            , decimal costAdjustment
                                            , int itemId
                                            , int locationId);

        /// <summary>
        /// Decrement the inventory quantity and the remaining cost for the open average cost pool
        /// after a sell item business event.  
        /// </summary> 
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="itemId">The inventory item Id the pool is associated with</param>
        /// <param name="quantity">The quantity to be decrement from the pool, normally it will
        /// be the sold quantity of the inventory item </param>
        /// <returns>An open inventory pool after the decrement</returns>
        ISAPIInventoryPool DecrementAverageCostPool(IDataSession ds
                                                    , int itemId
                                                    , double quantity);
        /// <summary>
        /// Location-scoped decrement of the average cost pool. The openPoolCost argument is
        /// nullable, so the caller may pass no cost at all; the contract does not say how the pool
        /// is then chosen.
        /// </summary>
        ISAPIInventoryPool DecrementAverageCostPool(IDataSession ds
                                                    , decimal? openPoolCost
                                                    , int itemId
                                                    , double quantity
                                                    , int locationId);

        /// <summary>
        /// Decrements a pool the caller already holds, at an average cost the caller supplies,
        /// rather than looking the pool up. The caller is then responsible for the pool and the
        /// cost agreeing with the item's current average.
        /// </summary>
        ISAPIInventoryPool DecrementAverageCostPool(IDataSession ds
                                                    , ISAPIInventoryPool pool
                                                    , double quantity
                                                    , decimal averageCost);

        /// <summary>
        /// Decrement the inventory quantity and the remaining cost for the open non average cost pool.
        /// This is used to depreate the remaining cost amount from the receive items pool, or a pool
        /// representing a negative balance in the inventory account. 
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="pool">The pool to be decremented</param>
        /// <param name="quantity">The quantity to be decrement from the pool</param>
        /// <returns>An open inventory pool after the decrement</returns>
        ISAPIInventoryPool DecrementReceiveOrNegativePool(IDataSession ds
                                                            , ISAPIInventoryPool pool
                                                            , double quantity);

        /// <summary>
        /// Retrieving a list of inventory pools representing of the remaining values of an 
        /// inventory item. 
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="itemId">The inventory item Id the pools are associated with</param>
        /// <remarks>
        /// The open pools list is order by:
        ///     - pool have a known cost (not receive items pool)
        ///     - pools not negative
        ///     - dated created
        ///     - cost descending 
        /// </remarks>
        /// <returns>An open inventory pool list</returns>
        IList<IInventoryPool> GetOpenPoolsForItemId(IDataSession ds
                                                    , int itemId);

        /// <summary>
        /// Gets an InventoryPool by passing the id 
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="poolId">The id of the pool to be retrieved</param>
        IInventoryPool GetPoolById(IDataSession ds, int poolId);

        /// <summary>
        /// Gets the current quantity on hand of an inventory item. The total  
        /// quantity is calculated by summing up the remaining quantity for all
        /// open inventory pools avaiable for this inventory item.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="itemId">The inventory item Id to retrieve the quantity for</param>
        double GetQuantityOnHandByItemId(IDataSession ds
                                        , int itemId);
        /// <summary>
        /// Location-scoped form of GetQuantityOnHandByItemId. Summed across all locations, these
        /// figures should give the item-wide total.
        /// </summary>
        double GetQuantityOnHandByItemIdAndLocationId(IDataSession ds
                                                        , int itemId
                                                        , int locationId);

        /// <summary>
        /// Gets the current average cost for an inventory item. The average cost
        /// will only be used when the quantity of an inventory item is positive.
        /// The total average cost is calculated by summing up all of the openinvpools
        /// for the remaining quantity * remaining cost for all open inventory pools 
        /// avaiable for this inventory item.
        /// </summary>
        /// /// <remarks>
        /// The total value an item is calculated by dividing the sum of inventory value 
        /// to the total quantity on hand of the inventory item. i.e. the average value 
        /// of the inventory item.
        /// </remarks>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="inventoriedItemId">The inventory item Id to retrieve the average cost for</param>
        decimal GetOnHandAverageCostForInventoriedItemId(IDataSession ds
                                                            , int inventoriedItemId);
        
        /// <summary>
        /// Gets the total value of an inventory item. The total value is calculated 
        /// by summing up all of the openinvpools for the remaining quantity * remaining 
        /// cost for all open inventory pools avaiable for this inventory item.
        /// </summary>
        /// <remarks>
        /// This only valid when the quantity on hand is positive for this inventory item
        /// </remarks>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="itemId">The inventory item Id to retrieve the value for</param>
        decimal GetCurrentValueOnHandForItem(IDataSession ds
                                            , int itemId);

        /// <summary>
        /// Gets the current quantity on hand for an inventory item taking into account
        /// all of the open inventory pools for the inventory item (positve, negative or 0) .
        /// As this is a reconciliation of the physcial quantity to the inventory pool
        /// total quantity this should always equal the same value as the one to be retrieved
        /// via SAPIItemLocationService.Instance.GetQuantityByItemIdAll()
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="itemId">The inventory item Id to retrieve the quantity for</param>
        double GetQuantityOnHandForPurchases(IDataSession ds
                                            , int itemId);

        /// <summary>
        /// Gets a list of open negative inventory pools based on the 
        /// average cost that is passed to this method.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="openPoolCost">The average open pool cost to be applied when
        /// retrieving the negative open inventory pools</param>
        /// <param name="itemId">The inventory item Id to retrieve the quantity for</param> 
        /// <remarks>
        /// The open pools list is order by:
        ///     - pool have a known cost (not receive items pool)
        ///     - pools not negative
        ///     - dated created
        ///     - cost ascending (old cost first)
        /// </remarks>
        IEnumerable<ISAPIInventoryPool> GetOpenNegativeInventoryPools(IDataSession ds
                                                                        , decimal? openPoolCost
                                                                        , int itemId);
        /// <summary>
        /// Location-scoped form of the overload above. It applies the same ordering, with the older
        /// and lower costs first.
        /// </summary>
        IEnumerable<ISAPIInventoryPool> GetOpenNegativeInventoryPools(IDataSession ds
                                                                        , decimal? openPoolCost
                                                                        , int itemId
                                                                        , int locationId);

        /// <summary>
        /// Gets the calculated average cost of an item before the update will be tranasct. This
        /// uses an amount of open inventory pool list passed into the stored proc as opposed
        /// to the normal current on hand average cost calculation via 
        /// GetOnHandAverageCostForInventoriedItemId()
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="itemId">The inventory item Id to retrieve the quantity for</param> 
        decimal GetAverageOrLastKnownCostForItem(IDataSession ds
                                                    , int itemId);

        /// <summary>
        /// Gets the last know average cost of an item. This method is used during an item 
        /// being created where the inventory pool will have been created with a 0 unit
        /// cost as the average cost (standard cost) was not known. When the item is created,
        /// the standard cost is now known and the pool needs to be updated to apply the
        /// correct average cost (standard) derived for the inventory transactions.
        /// </summary>
        /// <param name="ds">The data session to be execute under</param>
        /// <param name="itemId">The inventory item Id to retrieve the quantity for</param> 
        decimal GetLastOrStandardCostForItem(IDataSession ds
                                                , int itemId);

        /// <summary>
        /// Returns the first average cost pool for the item at the location, or null if there is
        /// none. The nullable openPoolCost may be absent when no cost is known yet.
        /// </summary>
        ISAPIInventoryPool GetFirstAverageCostPool(IDataSession ds
                                                        , decimal? openPoolCost
                                                        , int itemId
                                                        , int locationId);

        /// <summary>
        /// Reads the negative open pools for the item at the location and returns the first of
        /// them. The order is the one described on GetOpenNegativeInventoryPools.
        /// </summary>
        ISAPIInventoryPool GetFirstNegativeOpenPool(IDataSession ds
                                                        , decimal? openPoolCost
                                                        , int itemId
                                                        , int locationId);

        /// <summary>
        /// Same selection as the overload above, but made over a pool list the caller has already
        /// loaded. This avoids another read when the caller already holds the list.
        /// </summary>
        ISAPIInventoryPool GetFirstNegativeOpenPool(IEnumerable<ISAPIInventoryPool> poolList
                                                        , decimal? openPoolCost
                                                        , int itemId
                                                        , int locationId);

        /// <summary>
        /// Selects the first average cost pool from a list the caller has already loaded, matched
        /// on cost, item and location. It is the in-memory counterpart of GetFirstAverageCostPool.
        /// </summary>
        ISAPIInventoryPool GetFirstAverageCostPoolFromList(IEnumerable<ISAPIInventoryPool> poolList
                                                                , decimal? poolCost
                                                                , int itemId
                                                                , int locationId);

        /// <summary>
        /// Returns quantity as a decimal, whereas GetQuantityOnHandByItemIdAndLocationId returns a
        /// double for the same item and location. Callers comparing the two should round before
        /// testing them for equality.
        /// </summary>
        decimal GetQuantityOnHandByItemAndLocation(IDataSession ds
                                                    , int itemId
                                                    , int locationId);
    }
}
