/*
 * Extends build item events with the optional ID of the event being reversed, an optional
 * deposited flag, and a check for whether a named property is dirty.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIBuildItemEvent : IBuildItemEvent, ISAPIBusinessEvent, ICloneable<ISAPIBuildItemEvent>
    {
        Nullable<int> ReversedBuildItemEventId { get; set; }

        Nullable<bool> IsDeposited { get; set; }

        bool IsPropertyDirty(string propertyName);
    }
}
