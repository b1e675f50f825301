/*
 * Adds cloning and TrackingReference getters for the selling unit of measure and the nullable
 * number of items per selling unit.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPISoldItem : ISoldItem, ICloneable<ISAPISoldItem>
    {
        TrackingReference<String> TrackedSellingUnitOfMeasure { get; }
        TrackingReference<double?> TrackedNumberItemsPerSellingUnit { get; }
    }
}
