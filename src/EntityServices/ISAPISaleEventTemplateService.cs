/*
 * Declares the sale-event template service on top of the general template contract and the
 * business-object service for ISaleEventTemplate. Its members fall into lookups by card or
 * salesperson, yes/no reference checks for one id, removal of a referenced shipping method,
 * referral source, category or job, and saving a sale event as a template.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPISaleEventTemplateService : ISaleEventTemplateService, ISAPIBusinessObjectService<ISaleEventTemplate>
    {
        IEnumerable<ISAPISaleEventTemplate> GetSaleEventTemplatesByCard(IDataSession dataSession, int cardId);

        void RemoveShippingMethodReferencedByEventTemplate(IDataSession dataSession, int shippingMethodId);

        void RemoveReferralSourceReferencedByEventTemplate(IDataSession dataSession, int referralSourceId);

        IEnumerable<ISAPISaleEventTemplate> GetSaleEventTemplateBySalesPersonId(IDataSession ds, int salesPersonId);

        bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);

        bool HasReferenceAccountId(IDataSession ds, int accountId);

        bool HasReferenceJobId(IDataSession ds, int jobId);

        bool HasReferenceCardId(IDataSession ds, int cardId);

        bool HasReferenceTaxCodeId(IDataSession ds, int taxCodeId);

        bool HasReferenceShippingMethodId(IDataSession ds, int shippingMethodId);

        bool HasReferenceSalePersonId(IDataSession ds, int salePersonId);

        void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);

        void RemoveJobReferencedByEvents(IDataSession ds, int jobId);

        /// <summary>
        /// Takes the full ISAPISaleEvent as the source to save from.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPISaleEvent actualEvent);

        /// <summary>
        /// Unlike the other members here, this takes no data session, only the sale event id.
        /// </summary>
        IEnumerable<ISAPISaleLineProjection> GetSaleEventLines(int saleEventId);

    }
}
