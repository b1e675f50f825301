/*
 * Declares the transfer money template contract. It covers business object operations over
 * ITransferMoneyEventTemplate, the ITransferMoneyTemplateService members, category and account
 * reference checks, category reference removal, and saving an ISAPITransferMoneyEvent as a
 * template, each within an IDataSession.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
	public interface ISAPITransferMoneyTemplateService : ISAPIBusinessObjectService<ITransferMoneyEventTemplate>, ITransferMoneyTemplateService
	{
		bool HasEventsReferenceCategoryId(IDataSession ds, int categoryId);
		bool HasReferenceAccountId(IDataSession ds, int accountId);
		void RemoveCategoryReferencedByEvents(IDataSession ds, int categoryId);
		void Save2Template(IDataSession ds, ISAPITransferMoneyEvent actualEvent);
	}
}
