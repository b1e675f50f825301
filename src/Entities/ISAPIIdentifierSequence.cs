/*
 * Describes one identifier sequence as a cloneable aggregate root that holds a sequence number
 * object, which the sequence service can create through GetNewSequenceNumber.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIIdentifierSequence.
    /// </summary>
    public interface ISAPIIdentifierSequence : IAggregateRoot, ICloneable<ISAPIIdentifierSequence>, IIdentifierSequence
    {
        ISAPISequenceNumber SequenceNumber { get; set; }
    }
}
