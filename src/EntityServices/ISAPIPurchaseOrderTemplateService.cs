/*
 * Declares the purchase order template contract, matching the purchase event template service
 * member for member, except that it returns ISAPIPurchaseOrderTemplate items by card and saves
 * from an ISAPIPurchaseOrder.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities.Templates;
using VALNEVIK.Huxley.Services.API.OrderQuotes;
using VALNEVIK.Huxley.Services.API.Templates;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPurchaseOrderTemplateService : IIntPurchaseOrderTemplateService, ISAPIBusinessObjectService<IPurchaseOrderTemplate>
    {
        /// <summary>
        /// Takes the card as an int id, unlike ISAPIJobService.GetJobsByCard, which takes an ICard.
        /// </summary>
        IEnumerable<ISAPIPurchaseOrderTemplate> GetPurchaseOrderTemplatesByCard(IDataSession dataSession, int cardId);

        void RemoveShippingMethodReferencedByEventTemplate(IDataSession dataSession, int shippingMethodId);
        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);
        bool HasReferenceAccountId(IDataSession ds, int accountId);
        bool HasReferenceJobId(IDataSession ds, int jobId);
        bool HasReferenceCardId(IDataSession ds, int cardId);
        /// <summary>
        /// Each reference check takes an IDataSession and one id of the named kind and returns a
        /// bool.
        /// </summary>
        bool HasReferenceTaxCodeId(IDataSession ds, int taxCodeId);
        bool HasReferenceShippingMethodId(IDataSession ds, int shippingMethodId);
        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);
        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);
        /// <summary>
        /// Takes an ISAPIPurchaseOrder, where the event template service's Save2Template takes an
        /// ISAPIPurchaseEvent.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPIPurchaseOrder purchaseOrder);
    }
}
