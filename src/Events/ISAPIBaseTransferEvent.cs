using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    /// An extension of IBaseTransferEvent for API purposes. This should also be implemented by any custom classes that guarantee transactions.
    /// </summary>
    public interface ISAPIBaseTransferEvent : ISAPIBusinessEvent, IBaseTransferEvent
    {
        /// <summary>
        /// The amount of this transaction that has been added to other Build Events
        /// </summary>
        IMutableAmount AllocatedAmount { get; }
    }
}
