/*
 * Declares ISAPICategoryRegisterService, a periodic value service for ICategoryRegister keyed by
 * CategoryRegisterKey. It combines business object, validation and category register interfaces
 * and adds one lookup by category id.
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
    public interface ISAPICategoryRegisterService : ISAPIPeriodicValueService<ICategoryRegister, CategoryRegisterKey>,
        IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>, IBusinessObjectServiceBase, IService, IServiceBase,
        IValidator, ISAPIBusinessObjectService<ICategoryRegister>, IIntBusinessObjectService<ICategoryRegister>,
        IBusinessObjectService<ICategoryRegister>, IDeletingService, IIntBusinessObjectServiceBase,
        ISAPIAggregateValidatingService, IAggregateValidator, IIntCategoryRegisterService, ICategoryRegisterService
    {
        /// <summary>
        /// Returns plain ICategoryRegister items for one Int32 category id within the given
        /// session.
        /// </summary>
        IEnumerable<ICategoryRegister> GetItemsByCategory(IDataSession ds, Int32 categoryId
            );
    }
}
