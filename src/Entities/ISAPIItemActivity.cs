using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIItemActivity.
    /// </summary>
    public interface ISAPIItemActivity : IItemActivity, ICloneable<ISAPIItemActivity>
    {
        /// <summary>
        /// Adds the amount to the specified period.  Adds to Year To Date as well
        /// </summary>
        /// <param name="period">The Period to add the amount to</param>
        /// <param name="amount">The amount to add to the specified period</param>
        void AddToActivityAmount(int period, decimal amount);

        /// <summary>
        /// Adds the quantity to the specified period.  Adds to Year To Date as well
        /// </summary>
        /// <param name="period">The Period to add the quantity to</param>
        /// <param name="quantity">The quantity to add to the specified period</param>
        void AddToActivityQuantity(int period, decimal quantity);
    }
}
