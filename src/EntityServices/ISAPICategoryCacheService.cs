/*
 * Declares ISAPICategoryCacheService, a periodic value service for ICategoryCache keyed by
 * CategoryCacheKey. It combines business object, validation and category cache interfaces and adds
 * one lookup by category id.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.EntityServices;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICategoryCacheService : ISAPIPeriodicValueService<ICategoryCache, CategoryCacheKey>,
        IPeriodicValueService<ICategoryCache, CategoryCacheKey>, IBusinessObjectServiceBase, IService, IServiceBase,
        IValidator, ISAPIBusinessObjectService<ICategoryCache>, IIntBusinessObjectService<ICategoryCache>,
        IBusinessObjectService<ICategoryCache>, IDeletingService, IIntBusinessObjectServiceBase,
        ISAPIAggregateValidatingService, IAggregateValidator, IIntCategoryCacheService, ICategoryCacheService
    {
        /// <summary>
        /// Returns plain ICategoryCache items for one Int32 category id. It takes the same
        /// parameters as the balance and register lookups.
        /// </summary>
        IEnumerable<ICategoryCache> GetItemsByCategory(IDataSession ds,
            Int32 categoryId);
    }
}
