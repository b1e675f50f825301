/*
 * Declares ISAPICategoryService, which joins business object, aggregate validation and category
 * service interfaces for ICategory. It adds a count and a lookup by string identifier, and each
 * takes a session.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICategoryService : ISAPIBusinessObjectService<ICategory>, IIntBusinessObjectService<ICategory>,
        IBusinessObjectService<ICategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase,
        IValidator, IIntBusinessObjectServiceBase, ISAPIAggregateValidatingService, IAggregateValidator,
        IIntCategoryService, ICategoryService
    {
        /// <summary>
        /// Returns the count as an Int32 without returning the categories themselves.
        /// </summary>
        Int32 GetCategoryCount(IDataSession dataSession);

        /// <summary>
        /// Looks up by a String identifier rather than an Int32 id, and returns a single ICategory
        /// instead of a sequence.
        /// </summary>
        ICategory GetCategoryByIdentifier(IDataSession ds, String identifier);

    }
}
