using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Entities;
using IPayRefundForSaleEventLine = VALNEVIK.Huxley.API.Entities.Lines.IPayRefundForSaleEventLine;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    /// Docs
    /// </summary>
    public interface ISAPIPayRefundForSaleEventLine : ISAPIBusinessEventLine, IPayRefundForSaleEventLine, IBusinessEventLineToTransactionEvent, ICloneable<ISAPIPayRefundForSaleEventLine>
    {
        /// <summary>
        /// Docs
        /// </summary>
        ISAPIPayRefundForSaleEventLine CreateDuplicate();

        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();

        /// <summary>
        /// Docs
        /// </summary>
        decimal FirstLoadedLineAmount { get; set; }
    }
}
