/*
 * Declares ISAPICashReceiptEventService, which mirrors the cash payment contract for
 * ICashReceiptEvent. It joins business object, event, local tax, transfer event management and
 * aggregate validation interfaces, and adds a lookup by payment method id, a document action
 * update and a pay refund lookup. Each added member takes an IDataSession first.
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
    public interface ISAPICashReceiptEventService : IIntCashReceiptEventService, IIntEventService<ICashReceiptEvent>,
        IIntBusinessObjectService<ICashReceiptEvent>, IBusinessObjectService<ICashReceiptEvent>, IDeletingService,
        IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase,
        IEventService<ICashReceiptEvent>, ICashReceiptServiceLocalTax, ICashReceiptService,
        ITaxLocalOnlyService<ICashReceiptEvent>, ISAPIBaseTransferEventManagementService<ICashReceiptEvent>,
        ISAPIEventManagementService<ICashReceiptEvent>, ISAPIBusinessObjectService<ICashReceiptEvent>,
        ISAPIAggregateValidatingService, IAggregateValidator, ISAPIEventManagementServiceBase
    {
        /// <summary>
        /// Takes one Int32 payment method id and returns a sequence, so several receipt events can
        /// match one method.
        /// </summary>
        IEnumerable<ISAPICashReceiptEvent> GetCashReceiptEventByPaymentMethodId(
            IDataSession dataSession, Int32 paymentMethodId);

        /// <summary>
        /// Has the same shape as the payment side: many event ids, one DocumentAction value and no
        /// return value.
        /// </summary>
        void UpdateDocumentAction(IDataSession ds, IEnumerable<Int32> eventIds, DocumentAction documentActionPerformed);

        /// <summary>
        /// Takes several pay refund ids at once and returns ISAPICashReceiptEvent items.
        /// </summary>
        IEnumerable<ISAPICashReceiptEvent> GetCashReceiptEventsByPayRefundIds(IDataSession dataSession,
            IEnumerable<Int32> payRefundIds);
    }
}
