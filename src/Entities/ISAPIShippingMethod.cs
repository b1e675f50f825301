/*
 * Adds cloning to the shipping method contract and exposes its description as a TrackingReference
 * getter declared with new.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIShippingMethod : IIntShippingMethod, ICloneable<ISAPIShippingMethod>
    {
        new TrackingReference<String> TrackedDescription { get; }
    }
}
