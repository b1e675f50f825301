using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    ///	 Represents an event that settles a purchase return event (where we received goods back from a supplier).
    /// </summary>
    public interface ISAPISettlePurchaseReturnEvent : ISettlePurchaseReturnEvent, ISAPIBaseTransferEvent, ICloneable<ISAPISettlePurchaseReturnEvent>
    {
        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();
    }
}
