namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines a contract for observing the summary information related to an account register activity.
    /// </summary>
    public interface IActivitySummary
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
        /// Gets/sets the total activity.
        /// </summary>
        /// <value>The activity.</value>
        decimal? Activity { get; set; }

        /// <summary>
        /// Gets/sets the total adjustment activity.
        /// </summary>
        /// <value>The adjustment.</value>
        decimal? Adjustment { get; set; }

        /// <summary>
        /// Gets/sets the total activity for 13 Period.
        /// </summary>
        /// <value>The activity.</value>
        decimal? Activity13Period { get; set; }

        /// <summary>
        /// Gets/sets the total adjustment activity for 13 Period.
        /// </summary>
        /// <value>The adjustment.</value>
        decimal? Adjustment13Period { get; set; }

        /// <summary>
        /// Gets/sets the unit count.
        /// </summary>
        decimal? UnitCount { get; set; }
    }
}
