/*
 * Adds cloning, a decimal last purchased price, and TrackingReference getters for the buying unit
 * of measure and the nullable items per buying unit.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIPurchasedItem : IPurchasedItem, ICloneable<ISAPIPurchasedItem>
    {
        decimal LastPurchasedPrice { get; set; }
        TrackingReference<String> TrackedBuyingUnitOfMeasure { get; }
        TrackingReference<double?> TrackedNumberItemsPerBuyingUnit { get; }
    }
}
