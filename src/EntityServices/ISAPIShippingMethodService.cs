/*
 * Adds to the shipping method business object contract a usage check by id and a lookup by
 * description, both run within an IDataSession.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
	public interface ISAPIShippingMethodService : IShippingMethodService, ISAPIBusinessObjectService<IShippingMethod>
	{
		bool IsShippingMethodUsedOnSaleOrPurchase(IDataSession ds, int shippingMethodId);
		/// <summary>
		/// Returns a single IShippingMethod for the description, not a collection.
		/// </summary>
		IShippingMethod GetShippingMethodByDescription(IDataSession ds, string description);
	}
}
