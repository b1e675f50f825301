/*
 * Combines the periodic value service keyed by TimeBillingTaskRegistersKey, the business object
 * service and ITimeBillingTaskRegistersService for ITimeBillingTaskRegisters. It adds one lookup
 * of registers by time billing task id.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPITimeBillingTaskRegistersService: ISAPIPeriodicValueService<ITimeBillingTaskRegisters, TimeBillingTaskRegistersKey>, ISAPIBusinessObjectService<ITimeBillingTaskRegisters>, ITimeBillingTaskRegistersService
	{
		/// <summary>
		/// Returns a sequence rather than a single item for one task id.
		/// </summary>
		IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTask(IDataSession ds, int timeBillingTaskId);
	}
}
