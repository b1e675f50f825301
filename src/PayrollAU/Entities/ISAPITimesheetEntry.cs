/*
 * Timesheet entry contract adding typed cloning, a decimal HoursPaid that can hold fractional
 * hours, and a nullable Guid UID.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPITimesheetEntry : ITimesheetEntry, ICloneable<ISAPITimesheetEntry>
    {
        decimal HoursPaid { get; set; }

        Guid? UID { get; set; }
    }
}
