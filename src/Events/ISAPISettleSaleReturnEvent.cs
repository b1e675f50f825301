using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    ///	 Docs
    /// </summary>
    public interface ISAPISettleSaleReturnEvent : ISAPIBaseTransferEvent, ISettleSaleReturnEvent, ICloneable<ISAPISettleSaleReturnEvent>
    {
        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();

        /// <summary>
        /// Gets or sets a value indicating if the SettleSaleReturnEvent is Reversed SettleSaleReturnEventId.
        /// </summary>
        /// <value>The reversed settle sale return event id.</value>
        int? ReversedSettleSaleReturnEventId { get; set; }

        /// <summary>
        /// Docs
        /// </summary>
        int? SaleEventId { get; set; }
    }
}
