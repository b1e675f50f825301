/*
 * Declares ISAPICashPaymentEventTemplateService, a contract for ICashPaymentEventTemplate. It
 * inherits the event template service tied to ICashPaymentEvent, along with business object and
 * aggregate validation interfaces. Its own members are account and group lookups, Boolean
 * reference checks by category, account, job, card or tax code id, and void removals of job and
 * category references. It also adds Save2Template, which takes an ISAPICashPaymentEvent, and
 * UpdateItem. Each member takes an IDataSession first.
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
    public interface ISAPICashPaymentEventTemplateService : ICashPaymentEventTemplateService,
        IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>, IBusinessObjectService<ICashPaymentEventTemplate>,
        IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator,
        ISAPIBusinessObjectService<ICashPaymentEventTemplate>, IIntBusinessObjectService<ICashPaymentEventTemplate>,
        IIntBusinessObjectServiceBase, ISAPIAggregateValidatingService, IAggregateValidator
    {
        /// <summary>
        /// The account id is declared with the int keyword, which is the same System.Int32 type the
        /// other members spell out.
        /// </summary>
        IEnumerable<ISAPICashPaymentEventTemplate> GetCashPaymentEventTemplatesByAccount(IDataSession dataSession, int accountId);

        /// <summary>
        /// Takes only the session and no key, and returns ISAPICashPaymentEventTemplate items.
        /// </summary>
        IEnumerable<ISAPICashPaymentEventTemplate> GetGroupWithElectronicPaymentTemplates(IDataSession dataSession);

        void RemoveJobReferencedByEvents(IDataSession ds, Int32 jobId);

        /// <summary>
        /// The five Has... members each take one Int32 id and return a plain Boolean.
        /// </summary>
        Boolean HasEventsReferenceCategoryId(IDataSession ds, Int32 categoryId);

        Boolean HasReferenceAccountId(IDataSession ds, Int32 accountId);

        Boolean HasReferenceJobId(IDataSession ds, Int32 jobId);

        Boolean HasReferenceCardId(IDataSession ds, Int32 cardId);

        Boolean HasReferenceTaxCodeId(IDataSession ds, Int32 taxCodeId);

        void RemoveCategoryReferencedByEvents(IDataSession ds, Int32 categoryId);

        /// <summary>
        /// Takes the concrete ISAPICashPaymentEvent, not a template, and returns nothing.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPICashPaymentEvent actualEvent);

        /// <summary>
        /// Returns an ICashPaymentEventTemplate, so the caller gets a template object back from the
        /// update.
        /// </summary>
        ICashPaymentEventTemplate UpdateItem(IDataSession ds, ICashPaymentEventTemplate template);

    }
}
