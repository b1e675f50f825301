using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using IReceivePaymentEventLineBase = VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentEventLineBase;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    /// Represents an event related to receiving payments from the customer.
    /// </summary>
    public interface ISAPIReceivePaymentEvent : ISAPIBaseTransferEvent, IReceivePaymentEvent, IBaseTransferEvent<IReceivePaymentEventLineBase>, ICloneable<ISAPIReceivePaymentEvent>
    {
        /// <summary>
        /// Reverses the bill/payment...
        /// </summary>
        void Reverse();

        /// <summary>
        /// Gets or sets the first loaded amount.
        /// </summary>
        /// <value>The first loaded amount.</value>
        decimal FirstLoadedAmount { get; set; }

        /// <summary>
        /// Gets or sets the first loaded category id.
        /// </summary>
        /// <value>The first loaded category id.</value>
        int FirstLoadedCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the first loaded event id.
        /// </summary>
        /// <value>The first loaded event id.</value>
        string FirstLoadedEventId { get; set; }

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
        /// payment payment transactions, not target bank deposit. The bank balances should be updated differently for these two types of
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
