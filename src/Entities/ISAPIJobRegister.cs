using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Register entry whose income, cost and expense totals are kept for both normal and 13-period
    /// figures.
    /// </summary>
    public interface ISAPIJobRegister : IJobRegister, ICloneable<ISAPIJobRegister>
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

        /// <summary>
        /// Null until a universal identifier is assigned.
        /// </summary>
        Nullable<Guid> UID { get; set; }

        DateTime LastModified { get; set; }
    }
}
