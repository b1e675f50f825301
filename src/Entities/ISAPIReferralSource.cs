/*
 * Adds cloning to the referral source contract and exposes its description as a TrackingReference
 * getter declared with new.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIReferralSource : IIntReferralSource, ICloneable<ISAPIReferralSource>
    {
        new TrackingReference<String> TrackedDescription { get; }
    }
}
