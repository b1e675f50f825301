namespace VALNEVIK.Huxley.Services.API.Events
{
	using System;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;

    using ICashReceiptEvent = VALNEVIK.Huxley.API.Entities.ICashReceiptEvent;

    /// <summary>
    ///	 Docs
    /// </summary>
    public interface ISAPICashReceiptEvent : ISAPIBaseTransferEvent, ICashReceiptEvent, ICloneable<ISAPICashReceiptEvent>
	{
		/// <summary>
		/// Docs
		/// </summary>
		void Reverse();

		/// <summary>
		/// Gets the value indicating if the event is dated with period 13.
		/// </summary>
		/// <value><see langword="true"/> or <see langword="false"/>.</value>
		bool DateOccurredIs13Period { get; set; }

		/// <summary>
        /// Docs
		/// </summary>
        IMutableAmount PaidToDate { get; }

		/// <summary>
        /// Docs
		/// </summary>
        int? ReversedCashReceiptEventId { get; set; }

        /// <summary>
        /// Gets the value indicating if the transaction is a bank deposit
        /// </summary>
        /// <value>
        /// Returns <c>true</c> if the transaction is a bank deposit, otherwise <c>false</c>.
        /// </value>
        bool IsBankDeposit { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has been deposited
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has been deposited; otherwise, <c>false</c> (this value can be <c>null</c>).
        /// </value>
        bool? IsDeposited { get; set; }

        /// <summary>
        /// Docs
        /// </summary>
        bool IsPropertyDirty(string propertyName);
	}
}
