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
    /// Contract for per-period item register values keyed by ItemRegisterKey. It follows the
    /// generic periodic value service pattern.
    /// </summary>
    public interface ISAPIItemRegisterService : ISAPIPeriodicValueService<IItemRegister, ItemRegisterKey>,
                                                                IIntItemRegisterService, IItemRegisterService
    {
        /// <summary>
        /// Returns all Items by ItemId (OrganisationItemId)
        /// </summary>
        IEnumerable<IItemRegister> GetItemsByItemId(IDataSession ds, int itemId);

        /// <summary>
        /// Returns all Items based on a period index range.
        /// </summary>
        IEnumerable<IItemRegister> GetItemsByDateRange(IDataSession ds, int itemId, int yearFrom, int monthFrom, int yearTo, int monthTo);

        /// <summary>
        /// Returns or Creates an Item Register based on the ItemId and a starting date.
        /// </summary>
        IItemRegister GetOrCreateNewItem(IDataSession ds, int itemId, DateTime dateOccurred);

        /// <summary>
        /// Returns the register rows for the item with the given id.
        /// </summary>
        IEnumerable<IItemRegister> GetItemRegisterByItemId(IDataSession ds, int itemId);
    }
}
