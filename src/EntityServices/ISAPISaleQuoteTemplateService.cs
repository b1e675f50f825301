/*
 * Declares the sale quote template service contract. It joins ISaleQuoteTemplateService with the
 * ISAPIBusinessObjectService operations over ISaleQuoteTemplate, and adds lookups, reference
 * checks and reference removals keyed by integer ids. Most members take an IDataSession first;
 * GetSaleQuoteLines takes only a sale event id.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.OrderQuotes;
using VALNEVIK.Huxley.Services.API.Templates;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
	public interface ISAPISaleQuoteTemplateService : ISaleQuoteTemplateService, ISAPIBusinessObjectService<ISaleQuoteTemplate>
	{
		IEnumerable<ISAPISaleQuoteTemplate> GetSaleQuoteTemplatesByCard(IDataSession dataSession, int cardId);		
		void RemoveShippingMethodReferencedByEventTemplates(IDataSession dataSession, int shippingMethodId);
		void RemoveReferralSourceReferencedByEventTemplates(IDataSession dataSession, int referralSourceId);
		IEnumerable<ISAPISaleQuoteTemplate> GetSaleQuoteTemplateBySalesPersonId(IDataSession ds, int salesPersonId);
		/// <summary>
		/// The Has... members only return a bool, while the Remove... members return void and
		/// report nothing back.
		/// </summary>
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
		/// Takes an ISAPISaleQuote rather than a template, within the given session, and returns
		/// nothing.
		/// </summary>
		void Save2Template(IDataSession ds, ISAPISaleQuote saleQuote);
		IEnumerable<ISAPISaleLineProjection> GetSaleQuoteLines(int saleEventId);
	}
}
