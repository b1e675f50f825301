/*
 * Adds cloning to the payment method contract and exposes the description and payment type as
 * TrackingReference getters declared with new.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIPaymentMethod : IIntPaymentMethod, ICloneable<ISAPIPaymentMethod>
    {
        new TrackingReference<String> TrackedDescription { get; }
        new TrackingReference<PaymentType> TrackedType { get; }
    }
}
