using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.Events
{
	/// <summary>
	///	 Represents an event that involves payments from the business to the supplier.
	/// </summary>
	public interface ISAPIPayBillEvent : ISAPIBaseTransferEvent, IPayBillEvent, IBaseTransferEvent<IPayBillEventLineBase>, ICloneable<ISAPIPayBillEvent>, IVerifiableProperty
	{
        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();

        /// <summary>
        /// Gets or sets a value indicating whether this instance is electronically processed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is electronically processed; otherwise, <c>false</c> (this value can be null).
        /// </value>
        bool? IsElectronicallyProcessed { get; set; }

        /// <summary>
        /// Docs
        /// </summary>
        bool IsPropertyDirty(string propertyName);

        /// <summary>
        /// Gets or sets a value indicating if the transaction is a transfer transaction.
        /// </summary>
        /// <value><c>true</c> if this instance is a transfer transaction; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// Transactions with this flag set to <c>true</c> are used to represent convenient funds transfers and bill
        /// payment payment transactions, not target bank deposits. The bank balances should be updated differently for these two types of
        /// transactions.
        /// </remarks>
        bool IsTransfer { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has been deposited
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has been deposited; otherwise, <c>false</c> (this value can be <c>null</c>).
        /// </value>
        bool? IsDeposited { get; set; }
	}
}
