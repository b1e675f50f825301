using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPICardActivity.
    /// </summary>
    public interface ISAPICardActivity : ICardActivity, ICloneable<ISAPICardActivity>
    {
        /// <summary>
        /// Adds the amount to the specified period.  Adds to Year To Date as well
        /// </summary>
        /// <param name="period">The Period to add the amount to</param>
        /// <param name="amount">The amount to add to the specified period</param>
        void AddToActivity(int period, decimal amount);
    }
}
