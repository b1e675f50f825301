#region Using Directives

using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Assets;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.Entities.Reporting.ItemHistory;
using VALNEVIK.Huxley.Services.API.Utilities;
using VALNEVIK.Huxley.Services.API.Validation;

using Utils = VALNEVIK.Huxley.Services.API.Utilities.BusinessObjectUtilities;
using LimitType = VALNEVIK.Huxley.API.Entities.LimitType;
using ItemType = VALNEVIK.Huxley.API.Entities.ItemType;
#endregion Using Directives

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// Entity Service for ISAPIItem.
    /// </summary>
    public interface ISAPIItemService : IItemService, IIntItemService, ISAPIBusinessObjectService<IItem>
    {
        /// <summary>
        /// Returns a list of Items associated with a particular CustomListValue 
        /// </summary>
        IEnumerable<ISAPIItem> GetItemByCustomListValueId(IDataSession dataSession, int valueId);

        /// <summary>
        /// Returns a list of items by account Id.
        /// </summary>
        IEnumerable<ISAPIItem> GetItemByAccountId(IDataSession dataSession, int accountId);

        /// <summary>
        /// Returns a list of items by tax code Id.
        /// </summary>
        IEnumerable<ISAPIItem> GetItemByTaxCodeId(IDataSession ds, int? taxcodeId);

        
        
        #region Average Cost 

        /// <summary>
        /// Updates the AverageLastKnownCost for an items whichs have outstanding purchases or adjustments after taking into InventoryPool value
        /// </summary>
        void UpdateAverageCostForOutstandingPurchasesAndAdjustments(IDataSession ds
                                                , int itemId
                                                , double unitCount
                                                , decimal unitCost);

        /// <summary>
        /// Average unit cost over the purchases and adjustments still on hand. For example, 10
        /// units valued at 55.00 give an average of 5.50.
        /// </summary>
        decimal GetOnHandAverageCostForPurchasesAndAdjustments(IDataSession ds, int itemId);

        /// <summary>
        /// Quantity on hand from purchases and adjustments. When getOriginalValue is true, the
        /// original figure is returned instead of the current one.
        /// </summary>
        double GetOnHandQuantityForPurchasesAndAdjustments(IDataSession ds
                                                , int itemId
                                                , bool getOriginalValue = false);

        /// <summary>
        /// Value on hand from purchases and adjustments. Dividing it by the on-hand quantity gives
        /// the average cost returned by GetOnHandAverageCostForPurchasesAndAdjustments.
        /// </summary>
        decimal GetCurrentValueOnHandForPurchasesAndAdjustments(IDataSession ds
                                                        , int itemId
                                                        , bool getOriginalValue = false);
        #endregion Average Cost

        /// <summary>
        /// Set all Customlist value Id to NULL.
        /// </summary>
        void RemoveReferenceToCustomListValueIdForAllItems(IDataSession dataSession, int valueId);

        /// <summary>
        /// Gets all items and a summary of the item activity for a single item
        /// filtered by date range report.
        /// </summary>
        IEnumerable<ISAPIItemHistoryLine> GetItemHistoryLineByItem(IDataSession ds, int itemId);

        /// <summary>
        /// Gets call the sumamry of item activity for a single item
        /// filtered by date range report by year and period
        /// </summary>
        IEnumerable<ISAPIItemHistoryLine> GetItemHistoryLinesByYearPeriod(IDataSession ds
                                                                            , int itemid
                                                                            , int year
                                                                            , int historyPeriod);

        /// <summary>
        /// This creates or gets a pre-calulated report table
        /// </summary>
        ISAPIItemHistoryLine GetOrCreateHistoryLinesForItemDate(IDataSession ds
                                                                , ISAPIItem item
                                                                , DateTime dateOccurred);

        /// <summary>
        /// Set all Locationss to NULL.
        /// </summary>
        void RemoveReferenceToLocationForInventoriedItem(IDataSession dataSession, int locationId);
        /// <summary>
        /// Records the most recent price for an inventoried item.
        /// </summary>
        void UpdateLastPriceForInventoriedItem(IDataSession ds, int itemId, decimal price);
        /// <summary>
        /// Records the most recent price for a purchased item.
        /// </summary>
        void UpdateLastPriceForPurchasedItem(IDataSession ds, int itemId, decimal price);

        /// <summary>
        /// Opening balance of the item as at the date. The is13 flag selects the 13-period
        /// calendar.
        /// </summary>
        decimal GetItemBeginningBalance(IDataSession ds, int itemId, DateTime asAtDate, bool is13);
        bool IsItemExistIsInventoriedItem(IDataSession ds, int itemId);

        /// <summary>
        /// Last cost, standard cost, and last-or-standard cost for the item. The last of these
        /// combines the other two and is the figure used to value stock that has no average cost.
        /// </summary>
        decimal GetLastCostForItem(IDataSession ds
                                    , int itemId);

        decimal GetStandardCostForItem(IDataSession ds
                                    , int itemId);

        decimal GetLastOrStandardCostForItem(IDataSession ds
                                        , int itemId);

        /// <summary>
        /// Returns the items to be shown in the stock alert.
        /// </summary>
        IEnumerable<IItem> GetStockAlert(IDataSession ds);

        IItemImage GetItemImage(IDataSession ds, int itemId);
        void SetItemImage(IDataSession ds, IItemImage image);
        void RemoveItemImage(IDataSession ds, IItemImage image);

        /// <summary>
        /// Auto-build setup for an inventoried item, keyed by the item id.
        /// </summary>
        IItemAutoBuild GetItemAutoBuild(IDataSession ds, int inventoriedItemId);
        void SetItemAutoBuild(IDataSession ds, IItemAutoBuild itemAutoBuild);
        void RemoveItemAutoBuild(IDataSession ds, int inventoriedItemId);


        /// <summary>
        /// Lines of an auto-build. Each line is addressed by its auto-build id together with its
        /// line id.
        /// </summary>
        IItemAutoBuildLine GetItemAutoBuildLine(IDataSession ds, int autoBuildId, int autoBuildLineId);
        void SetItemAutoBuildLine(IDataSession ds, int autoBuildId, IItemAutoBuildLine itemAutoBuildLine);
        void RemoveItemAutoBuildLine(IDataSession ds, int autoBuildId, int autoBuildLineId);

        /// <summary>
        /// Usage checks such as whether an account is used by any item or whether an item has been
        /// purchased. These let a caller find references before it deletes or changes an account or
        /// an item.
        /// </summary>
        bool HasItemByAccountId(IDataSession ds, int accountId);
        bool IsItemPurchased(IDataSession ds, int itemId);
        bool IsSoldItem(IDataSession ds, int itemId);
        /// <summary>
        /// Overload with no data session argument.
        /// </summary>
        bool IsSoldItem(int itemId);
        /// <summary>
        /// Maps each sold item id to its number of items per selling unit. The overload without a
        /// data session has no session argument.
        /// </summary>
        Dictionary<int, double> GetSoldItemWithNumberItemsPerSellingUnit();
        Dictionary<int, double> GetSoldItemWithNumberItemsPerSellingUnit(IDataSession ds);
    }
}
