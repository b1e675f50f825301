/*
 * Declares ISAPICashPaymentEventService, which combines business object, event, local tax,
 * transfer event management and aggregate validation interfaces for ICashPaymentEvent under one
 * type. It adds three members, and each takes an IDataSession first.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICashPaymentEventService : IIntCashPaymentEventService, IIntEventService<ICashPaymentEvent>,
        IIntBusinessObjectService<ICashPaymentEvent>, IBusinessObjectService<ICashPaymentEvent>, IDeletingService,
        IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase,
        IEventService<ICashPaymentEvent>, ICashPaymentServiceLocalTax, ICashPaymentService,
        ITaxLocalOnlyService<ICashPaymentEvent>, ISAPIBaseTransferEventManagementService<ICashPaymentEvent>,
        ISAPIEventManagementService<ICashPaymentEvent>, ISAPIBusinessObjectService<ICashPaymentEvent>,
        ISAPIAggregateValidatingService, IAggregateValidator, ISAPIEventManagementServiceBase
    {
        /// <summary>
        /// Takes a set of event ids and one DocumentAction value, so a single call covers many
        /// events. It returns nothing.
        /// </summary>
        void UpdateDocumentAction(IDataSession ds, IEnumerable<Int32> eventIds, DocumentAction documentActionPerformed);

        /// <summary>
        /// The event parameter is typed as IBaseTransferEvent rather than ICashPaymentEvent, so any
        /// base transfer event fits the signature.
        /// </summary>
        Boolean IsDuplicateChequeExists(IDataSession ds, IBaseTransferEvent eventToValidate);

        /// <summary>
        /// Takes several pay refund ids at once and returns ISAPICashPaymentEvent items.
        /// </summary>
        IEnumerable<ISAPICashPaymentEvent> GetCashPaymentEventsByPayRefundIds(IDataSession dataSession, IEnumerable<Int32> payRefundIds);
    }
}
