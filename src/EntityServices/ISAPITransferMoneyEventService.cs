/*
 * Extends the fully qualified Accounting transfer money event contract with event management
 * operations and two category reference members.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
	public interface ISAPITransferMoneyEventService : ISAPIEventManagementService<ITransferMoneyEvent>, VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService {
		/// <summary>
		/// Unlike the template service's versions, these take no IDataSession, only the category
		/// id.
		/// </summary>
		bool HasEventsReferenceCategoryId(int categoryId);
		void RemoveCategoryReferencedByEvents(int categoryId);

	}
}
