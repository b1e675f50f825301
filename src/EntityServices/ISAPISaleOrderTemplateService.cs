/*
 * Declares the sale-order template service, pairing the general template contract with the
 * business-object service for ISaleOrderTemplate. It offers lookups by card or salesperson, yes/no
 * checks for one referenced id, removal of shipping method, referral source, category or job
 * references, and saving an order as a template.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.OrderQuotes;
using VALNEVIK.Huxley.Services.API.Templates;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPISaleOrderTemplateService : ISaleOrderTemplateService, ISAPIBusinessObjectService<ISaleOrderTemplate>
    {
        IEnumerable<ISAPISaleOrderTemplate> GetSaleOrderTemplatesByCard(IDataSession dataSession, int cardId);

        /// <summary>
        /// Takes only the shipping method id and returns nothing, so the caller gets no count of
        /// the templates affected.
        /// </summary>
        void RemoveShippingMethodReferencedByEventTemplates(IDataSession dataSession, int shippingMethodId);

        void RemoveReferralSourceReferencedByEventTemplates(IDataSession dataSession, int referralSourceId);

        IEnumerable<ISAPISaleOrderTemplate> GetSaleOrderTemplateBySalesPersonId(IDataSession ds, int salesPersonId);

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
        /// Takes an ISAPISaleOrder as the source to save from.
        /// </summary>
        void Save2Template(IDataSession ds, ISAPISaleOrder saleOrder);

        /// <summary>
        /// Unlike the other members here, this takes no data session, only an id.
        /// </summary>
        IEnumerable<ISAPISaleLineProjection> GetSaleOrderLines(int saleEventId);

    }
}
