using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Entities;
using IReceiveRefundForPurchaseEventLine = VALNEVIK.Huxley.API.Entities.Lines.IReceiveRefundForPurchaseEventLine;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    /// Docs
    /// </summary>
    public interface ISAPIReceiveRefundForPurchaseEventLine : ISAPIBusinessEventLine, IReceiveRefundForPurchaseEventLine, IBusinessEventLineToTransactionEvent, ICloneable<ISAPIReceiveRefundForPurchaseEventLine>
    {
        /// <summary>
        /// Docs
        /// </summary>
        ISAPIReceiveRefundForPurchaseEventLine CreateDuplicate();

        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();
    }
}
