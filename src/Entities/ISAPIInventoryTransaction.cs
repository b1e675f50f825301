using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIInventoryTransaction.
    /// </summary>
    public interface ISAPIInventoryTransaction : IInventoryTransaction, ICloneable<ISAPIInventoryTransaction>
    {
        /// <summary>
        /// The inventory pool this transaction draws from or adds to.
        /// </summary>
        ISAPIInventoryPool TransactionInventoryPool { get; set; }

        /// <summary>
        /// Attaches the aggregate that owns this transaction.
        /// </summary>
        void SetEvent(IAggregateRoot aggregate);

        /// <summary>
        /// Get or Set the Entry Type (decrement, purchase, receipt...) for this Transaction
        /// </summary>
        InventoryEntryType EntryType { get; set; }

        /// <summary>
        /// Null unless this transaction reverses another one.
        /// </summary>
        System.Nullable<int> ReversedTransactionId { get; set; }
    }
}
