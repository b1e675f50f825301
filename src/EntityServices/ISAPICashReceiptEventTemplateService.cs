/*
 * Declares ISAPICashReceiptEventTemplateService, a contract for ICashReceiptEventTemplate. It
 * inherits the event template service tied to ICashReceiptEvent, along with business object and
 * aggregate validation interfaces. It adds lookups by account, by undeposited funds group and by
 * payment method id, Boolean reference checks by category, account, job, card or tax code id, and
 * void removals of job and category references. It also adds Save2Template for an
 * ISAPICashReceiptEvent and UpdateItem. Each member takes an IDataSession first.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.Services.API.Templates;
using VALNEVIK.Huxley.Services.API.Validation;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICashReceiptEventTemplateService : ICashReceiptEventTemplateService,
        IEventTemplateService<ICashReceiptEventTemplate, ICashReceiptEvent>, IBusinessObjectService<ICashReceiptEventTemplate>,
        IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator,
        ISAPIBusinessObjectService<ICashReceiptEventTemplate>, IIntBusinessObjectService<ICashReceiptEventTemplate>,
        IIntBusinessObjectServiceBase, ISAPIAggregateValidatingService, IAggregateValidator
    {
        /// <summary>
        /// Both this and the payment method lookup below declare their id with the int keyword,
        /// which is the same type as Int32.
        /// </summary>
        IEnumerable<ISAPICashReceiptEventTemplate> GetCashReceiptEventTemplatesByAccount(IDataSession dataSession, int accountId);

        /// <summary>
        /// Takes only the session and returns ISAPICashReceiptEventTemplate items.
        /// </summary>
        IEnumerable<ISAPICashReceiptEventTemplate> GetGroupWithUndepositedFundsTemplates(IDataSession dataSession);

        IEnumerable<ISAPICashReceiptEventTemplate> GetCashReceiptEventTemplatesByPaymentMethodId(IDataSession dataSession, int paymentMethodId);

        void RemoveJobReferencedByEvents(IDataSession ds, Int32 jobId);

        /// <summary>
        /// The five Has... members each take one Int32 id and return a plain Boolean.
        /// </summary>
        Boolean HasEventsReferenceCategoryId(IDataSession ds, Int32 categoryId);

        Boolean HasReferenceAccountId(IDataSession ds, Int32 accountId);

        Boolean HasReferenceJobId(IDataSession ds, Int32 jobId);

        Boolean HasReferenceCardId(IDataSession ds, Int32 cardId);

        Boolean HasReferenceTaxCodeId(IDataSession ds, Int32 taxCodeId);

        /// <summary>
        /// Returns nothing, like RemoveJobReferencedByEvents; both take a single Int32 id.
        /// </summary>
        void RemoveCategoryReferencedByEvents(IDataSession ds, Int32 categoryId);

        /// <summary>
        /// Takes the concrete ISAPICashReceiptEvent rather than a template.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPICashReceiptEvent actualEvent);

        /// <summary>
        /// Returns an ICashReceiptEventTemplate, so the caller gets a template object back.
        /// </summary>
        ICashReceiptEventTemplate UpdateItem(IDataSession ds, ICashReceiptEventTemplate template);

    }
}
