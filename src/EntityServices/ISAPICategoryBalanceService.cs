/*
 * Declares ISAPICategoryBalanceService, a periodic value service for ICategoryBalance keyed by
 * CategoryBalanceKey. It combines business object, validation and category balance interfaces and
 * adds one lookup by category id.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICategoryBalanceService : ISAPIPeriodicValueService<ICategoryBalance, CategoryBalanceKey>,
        IPeriodicValueService<ICategoryBalance, CategoryBalanceKey>, IBusinessObjectServiceBase, IService, IServiceBase,
        IValidator, ISAPIBusinessObjectService<ICategoryBalance>, IIntBusinessObjectService<ICategoryBalance>,
        IBusinessObjectService<ICategoryBalance>, IDeletingService, IIntBusinessObjectServiceBase,
        ISAPIAggregateValidatingService, IAggregateValidator, IIntCategoryBalanceService, ICategoryBalanceService
    {
        /// <summary>
        /// Returns plain ICategoryBalance items, not an ISAPI-prefixed type, for one Int32 category
        /// id within the given session.
        /// </summary>
        IEnumerable<ICategoryBalance> GetItemsByCategory(IDataSession ds, Int32 categoryId);
    }
}
