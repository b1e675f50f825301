/*
 * Declares ISAPIContactLogService, which joins business object, aggregate validation and contact
 * log service interfaces for IContactLog. It adds three members, each keyed by a card id within a
 * session.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIContactLogService : ISAPIBusinessObjectService<IContactLog>, IIntBusinessObjectService<IContactLog>,
        IBusinessObjectService<IContactLog>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase,
        IValidator, IIntBusinessObjectServiceBase, ISAPIAggregateValidatingService, IAggregateValidator,
        IIntContactLogService, IContactLogService
    {
        /// <summary>
        /// Takes a card id together with the session, so each new item is requested for a
        /// particular card.
        /// </summary>
        IContactLog GetNewItem(IDataSession ds, Int32 cardId);

        /// <summary>
        /// Returns an Int32 count for one card without returning the logs themselves.
        /// </summary>
        Int32 GetContactLogCountByCardId(IDataSession ds, Int32 cardId);

        /// <summary>
        /// Returns a sequence, so one card can yield several contact logs.
        /// </summary>
        IEnumerable<IContactLog> GetItemsByCardId(IDataSession ds, Int32 cardId);

    }
}
