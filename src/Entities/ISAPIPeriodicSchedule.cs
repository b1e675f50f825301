/*
 * Adds cloning and a nullable LastPosted date and time to the periodic schedule contract.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIPeriodicSchedule : IPeriodicSchedule, ICloneable<ISAPIPeriodicSchedule>
    {
        DateTime? LastPosted { get; set; }
    }

}
