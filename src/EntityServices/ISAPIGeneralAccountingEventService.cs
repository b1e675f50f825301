/*
 * Declares ISAPIGeneralAccountingEventService, which joins event management, business object,
 * aggregate validation and local tax interfaces for IGeneralAccountingEvent. It adds members to
 * post and update end of year adjustments, and a lookup of such transactions from a starting date
 * filtered by memo strings.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIGeneralAccountingEventService : ISAPIEventManagementService<IGeneralAccountingEvent>,
        IIntEventService<IGeneralAccountingEvent>, IIntBusinessObjectService<IGeneralAccountingEvent>,
        IBusinessObjectService<IGeneralAccountingEvent>, IDeletingService, IBusinessObjectServiceBase, IService,
        IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IGeneralAccountingEvent>,
        ISAPIBusinessObjectService<IGeneralAccountingEvent>, ISAPIAggregateValidatingService, IAggregateValidator,
        ISAPIEventManagementServiceBase, IIntGeneralAccountingEventService, IGeneralAccountingServiceLocalTax,
        IGeneralAccountingService
    {
        /// <summary>
        /// Takes and returns an IGeneralAccountingEvent, so the caller gets an event object back
        /// from posting.
        /// </summary>
        IGeneralAccountingEvent PostEndOfYearAdjustment(IDataSession dataSession, IGeneralAccountingEvent gae);

        /// <summary>
        /// Has the same shape as PostEndOfYearAdjustment: one event in, one event out.
        /// </summary>
        IGeneralAccountingEvent UpdateEndOfYearAdjustment(IDataSession dataSession,
            IGeneralAccountingEvent gae);

        /// <summary>
        /// The session parameter here is named uow. Because memos is a params array, callers may
        /// pass any number of memo strings, and passing none gives an empty array.
        /// </summary>
        IEnumerable<ISAPIGeneralAccountingEvent> GetEndOfYearAdjustmentTransactions(IDataSession uow,
            DateTime startingDate, params string[] memos);
    }
}
