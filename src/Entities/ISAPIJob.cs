using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIJob.
    /// </summary>
    public interface ISAPIJob : IIntJob, ICloneable<ISAPIJob>
    {
        /// <summary>
        /// Tracked values keep both the loaded and the current state, so changes to hierarchy and
        /// progress can be detected.
        /// </summary>
        TrackingReference<int?> TrackParentJobId { get; }

        TrackingReference<double> TrackPercentComplete { get; }

        TrackingReference<double> TrackSystemModifyPercentComplete { get; }

        TrackingReference<bool> TrackIsHeader { get; }

        /// <summary>
        /// Child job ids collected for tracking changes to the hierarchy.
        /// </summary>
        IList<int> ChildrenTrackingCollection { get; }

        /// <summary>
        /// Gets or sets Total Budget
        /// </summary>
        decimal CachedTotalBudget { get; set; }

        /// <summary>
        /// Gets or sets Budgeted Amount Completed
        /// </summary>
        decimal CachedBudgetedAmountCompleted { get; set; }

        /// <summary>
        /// Gets or sets the universal identifier of the Job.
        /// </summary>
        Nullable<Guid> UID { get; set; }

        /// <summary>
        /// The Date and Time at which the information for this job was last changed
        /// </summary>
        DateTime LastModified { get; set; }
    }
}
