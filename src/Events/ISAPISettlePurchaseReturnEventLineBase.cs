using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    /// Docs
    /// </summary>
    public interface ISAPISettlePurchaseReturnEventLineBase : ISAPIBusinessEventLine, ISettlePurchaseReturnEventLineBase, ICloneable<ISAPISettlePurchaseReturnEventLineBase>
    {
        /// <summary>
        /// Docs
        /// </summary>
        ISAPISettlePurchaseReturnEventLineBase CreateDuplicate();

        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();
    }
}
