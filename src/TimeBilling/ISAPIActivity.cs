/*
 * The activity entity, extended with cloning, per-property dirty checks, tracked values for the
 * chargeable flag and the hourly unit, and an optional unique id.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.TimeBilling
{
    public interface ISAPIActivity : IActivity, ICloneable<ISAPIActivity>
    {
        bool IsPropertyDirty(string propertyName);
        TrackingReference<bool> TrackedIsChargeable { get; }
        TrackingReference<ActivityUnit> TrackedIsHourly { get; }
        Guid? UID { get; set; }
    }
}
