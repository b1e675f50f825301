/*
 * Extends the settle purchase return event contract with the transfer event management operations
 * for ISettlePurchaseReturnEvent and a duplicate check.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.EventManagement;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
	public interface ISAPISettlePurchaseReturnEventService : ISettlePurchaseReturnEventService, ISAPIBaseTransferEventManagementService<ISettlePurchaseReturnEvent>
	{
		/// <summary>
		/// eventId is a string while thisRecordId is a nullable int, so callers may pass null for
		/// it.
		/// </summary>
		bool IsDuplicateSettlePurchaseReturnEvent(IDataSession ds, string eventId, int? thisRecordId);
	}
}
