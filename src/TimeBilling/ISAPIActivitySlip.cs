/*
 * The activity slip entity, extended with cloning, per-property dirty checks, a tracked hourly
 * salary payroll category id that may be null, and an optional unique id.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.TimeBilling
{
    public interface ISAPIActivitySlip : IActivitySlip, ICloneable<ISAPIActivitySlip>
    {
        TrackingReference<int?> TrackHourlySalaryPayrollCategoryId { get; }
        bool IsPropertyDirty(string propertyName);
        Guid? UID { get; set; }
    }
}
