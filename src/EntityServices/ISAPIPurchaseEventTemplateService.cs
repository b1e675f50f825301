/*
 * Declares the purchase event template contract, adding to its business-object base a template
 * query by card id and reference checks by category, account, job, card, tax code and shipping
 * method. It also declares reference removal by shipping method, category or job, and
 * Save2Template.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities.Templates;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPurchaseEventTemplateService : IIntPurchaseEventTemplateService, ISAPIBusinessObjectService<IPurchaseEventTemplate>
    {
        IEnumerable<ISAPIPurchaseEventTemplate> GetPurchaseEventTemplatesByCard(IDataSession dataSession, int cardId);
        void RemoveShippingMethodReferencedByEventTemplate(IDataSession dataSession, int shippingMethodId);
        /// <summary>
        /// This check keeps an Events prefix, while the other checks here are named HasReference;
        /// the order template service declares the same set.
        /// </summary>
        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);
        bool HasReferenceAccountId(IDataSession ds, int accountId);
        bool HasReferenceJobId(IDataSession ds, int jobId);
        bool HasReferenceCardId(IDataSession ds, int cardId);
        bool HasReferenceTaxCodeId(IDataSession ds, int taxCodeId);
        bool HasReferenceShippingMethodId(IDataSession ds, int shippingMethodId);
        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);
        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);
        /// <summary>
        /// Takes an ISAPIPurchaseEvent rather than a template type.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPIPurchaseEvent actualEvent);
    }
}
