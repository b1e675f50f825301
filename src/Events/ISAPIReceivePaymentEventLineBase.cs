using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Entities;
using IReceivePaymentEventLineBase = VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentEventLineBase;

namespace VALNEVIK.Huxley.Services.API.Events
{

    /// <summary>
    /// Docs
    /// </summary>
    public interface ISAPIReceivePaymentEventLineBase : ISAPIBusinessEventLine, IReceivePaymentEventLineBase, ICloneable<ISAPIReceivePaymentEventLineBase>
    {
        /// <summary>
        /// Docs
        /// </summary>
        ISAPIReceivePaymentEventLineBase CreateDuplicate();

        /// <summary>
        /// Reverses the bill/payment line...
        /// </summary>
        void Reverse();

        /// <summary>
        /// Gets or sets the first loaded line amount.
        /// </summary>
        /// <value>The first loaded line amount.</value>
        decimal FirstLoadedLineAmount { get; set; }

        /// <summary>
        /// Docs
        /// </summary>
        bool IsPropertyDirty(string propertyName);
    }
}
