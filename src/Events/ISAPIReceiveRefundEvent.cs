using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    ///	 Represents a transaction between a payee and the business for refunding
    ///	 advance payment.
    /// </summary>
    public interface ISAPIReceiveRefundEvent : ISAPIBaseTransferEvent, IReceiveRefundEvent, ICloneable<ISAPIReceiveRefundEvent>
    {
        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();

        /// <summary>
        /// Docs
        /// </summary>
        int? ReversedReceiveRefundEventId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has been deposited
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has been deposited; otherwise, <c>false</c> (this value can be <c>null</c>).
        /// </value>
        bool? IsDeposited { get; set; }
    }
}
