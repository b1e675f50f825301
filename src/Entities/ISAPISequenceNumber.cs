/*
 * Holds, as a cloneable aggregate root, a settable long LastNumber value.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPISequenceNumber : IAggregateRoot, ICloneable<ISAPISequenceNumber>
    {
        long LastNumber { get; set; }
    }
}
