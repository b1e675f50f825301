using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    ///	 Represents an event that involves expenses (like goods purchase from vendor).
    /// </summary>
    public interface ISAPIPurchaseEvent : IPurchaseEvent, ISAPIEventVoucher, ICloneable<ISAPIPurchaseEvent>
    {
        /// <summary>
        /// Gets the purchase order id.
        /// </summary>
        /// <value>The purchase order id.</value>
        int? OrderId { get; }

        /// <summary>
        /// Is this a foreign purchase?
        /// </summary>
        bool IsForeignPurchase { get; }
    }
}
