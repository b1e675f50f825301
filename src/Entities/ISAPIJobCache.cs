using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIJobCache.
    /// </summary>
    public interface ISAPIJobCache : IJobCache, ICloneable<ISAPIJobCache>
    {
        /// <summary>
        /// Adds the amount to CurrentIncome.
        /// </summary>
        /// <param name="value">The amount to add to CurrentIncome</param>
        void AddToIncome(decimal value);

        /// <summary>
        /// Adds the amount to CurrentCost.
        /// </summary>
        /// <param name="value">The amount to add to CurrentCost</param>
        void AddToCost(decimal value);

        /// <summary>
        /// Adds the amount to CurrentExpense.
        /// </summary>
        /// <param name="value">The amount to add to CurrentExpense</param>
        void AddToExpense(decimal value);

        /// <summary>
        /// Adds the amount to CurrentIncome13Period.
        /// </summary>
        /// <param name="value">The amount to add to CurrentIncome13Period</param>
        void AddToIncome13Period(decimal value);

        /// <summary>
        /// Adds the amount to CurrentCost13Period.
        /// </summary>
        /// <param name="value">The amount to add to CurrentCost13Period</param>
        void AddToCost13Period(decimal value);

        /// <summary>
        /// Adds the amount to CurrentExpense13Period.
        /// </summary>
        /// <param name="value">The amount to add to CurrentExpense13Period</param>
        void AddToExpense13Period(decimal value);
    }
}
