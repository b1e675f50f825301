#region Using Directives
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using Utils = VALNEVIK.Huxley.Services.API.Utilities.BusinessObjectUtilities;

#endregion


namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// Entity Service for ItemActivity. Item Activity captures a values of an Item on a per-period basis.
    /// </summary>
    public interface ISAPIItemActivityService : IItemActivityService, IIntItemActivityService, ISAPIBusinessObjectService<IItemActivity>
    {
        /// <summary>
        /// Returns the Item Activity Object filtered by passing the OrganisationItem Id and Year Index.
        /// </summary>
        IItemActivity GetItemActivityByYearIndexAndItemId(IDataSession ds
            , int itemId, short yearIndex);

        /// <summary>
        /// Gets the current Amount and Quantity of an Item based on the date.
        /// </summary>
        void GetItemActivityByItemAndDate(IDataSession ds
            , int itemId
            , DateTime asAt
            , bool is13Period
            , out decimal amount
            , out decimal quantity);


        /// <summary>
        /// Sets the value of an Item Activity based on the date.
        /// </summary>
        void SetItemActivity(IDataSession ds
            , int itemId, DateTime asAt, decimal amount
            , decimal quantity
            , bool is13Period);

        /// <summary>
        /// Updates the item activity based on the modified Item Activity Object.
        /// </summary>
        void UpdateBeginingBalance(IDataSession ds
            , int itemId
            , short yearIndex);

        /// <summary>
        /// Returns all Item Activity Objects filter by Item (OrganisationItem)Id
        /// </summary>
        IEnumerable<IItemActivity> GetItemActivitiesByItemId(IDataSession ds, int itemId);
    }
}
