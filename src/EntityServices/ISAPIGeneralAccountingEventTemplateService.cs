/*
 * Declares ISAPIGeneralAccountingEventTemplateService, a contract for
 * IGeneralAccountingEventTemplate. It inherits the event template service tied to
 * IGeneralAccountingEvent, along with business object and aggregate validation interfaces. It adds
 * Boolean reference checks by category, account, job or tax code id, void removals of job and
 * category references, and Save2Template. Unlike the cash template contracts, it declares no card
 * reference check, no lookups and no UpdateItem.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIGeneralAccountingEventTemplateService : ISAPIBusinessObjectService<IGeneralAccountingEventTemplate>,
        IIntBusinessObjectService<IGeneralAccountingEventTemplate>, IBusinessObjectService<IGeneralAccountingEventTemplate>,
        IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase,
        ISAPIAggregateValidatingService, IAggregateValidator, IGeneralAccountingEventTemplateService,
        IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>
    {
        /// <summary>
        /// Returns nothing and takes one Int32 job id within the session.
        /// </summary>
        void RemoveJobReferencedByEvents(IDataSession ds, Int32 jobId);

        /// <summary>
        /// The four Has... members each take one Int32 id and return a plain Boolean.
        /// </summary>
        Boolean HasEventsReferenceCategoryId(IDataSession ds, Int32 categoryId);

        Boolean HasReferenceAccountId(IDataSession ds, Int32 accountId);

        Boolean HasReferenceJobId(IDataSession ds, Int32 jobId);

        Boolean HasReferenceTaxCodeId(IDataSession ds, Int32 taxCodeId);

        /// <summary>
        /// Matches RemoveJobReferencedByEvents in shape: one Int32 id and no return value.
        /// </summary>
        void RemoveCategoryReferencedByEvents(IDataSession ds, Int32 categoryId);

        /// <summary>
        /// Takes the concrete ISAPIGeneralAccountingEvent rather than a template, and returns
        /// nothing.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPIGeneralAccountingEvent actualEvent);

    }
}
