namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines a contract for observing the summary information related to a budget.
    /// </summary>
    public interface IBudgetSummary
    {
        /// <summary>
        /// The year
        /// </summary>
        int Year { get; set; }

        /// <summary>
        /// The month
        /// </summary>
        int Month { get; set; }

        /// <summary>
        /// Gets/sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        decimal? Amount { get; set; }
    }
}
