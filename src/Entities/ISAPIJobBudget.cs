using VALNEVIK.Huxley.API.Entities;
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIJobBudget.
    /// </summary>
    public interface ISAPIJobBudget : IJobBudget, ICloneable<ISAPIJobBudget>
    {
        /// <summary>
        /// The budget as first loaded, kept so that edits can be compared against it.
        /// </summary>
        IAmount FirstLoadedBudget { get; }

        TrackingReference<int> TrackAccountId { get; }

        TrackingReference<int> TrackJobId { get; }
    }
}
