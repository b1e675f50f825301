using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    ///	 Represents a base object for all sale return settlement lines.
    /// </summary>
    public interface ISAPISettleSaleReturnEventLineBase : ISAPIBusinessEventLine, ISettleSaleReturnEventLineBase, ICloneable<ISAPISettleSaleReturnEventLineBase>
    {
        /// <summary>
        /// Reverses the sale settlement line...
        /// </summary>
        void Reverse();

        /// <summary>
        /// Docs
        /// </summary>
        ISAPISettleSaleReturnEventLineBase CreateDuplicate();

        /// <summary>
        /// Gets or sets the first loaded line amount.
        /// </summary>
        /// <value>The first loaded line amount.</value>
        decimal FirstLoadedLineAmount { get; set; }
    }
}
