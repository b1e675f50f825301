/*
 * Manages identifier sequences per event type and builds formatted ID strings from them. Most
 * operations come in pairs, one taking an explicit data session and one without, so callers
 * already inside a session can pass it along. Reading the next value, incrementing and setting a
 * value are separate calls.
 */
using VALNEVIK.Huxley.API.Core;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIIdentifierSequenceService : ISAPIBusinessObjectService<ISAPIIdentifierSequence>
    {
        ISAPISequenceNumber GetNewSequenceNumber();

        ISAPIIdentifierSequence GetNewIdentifierSequence();

        ISAPIIdentifierSequence GetItemByEventType(IDataSession ds, IdentifierSequenceEventType eventType);

        ISAPIIdentifierSequence GetItemByEventType(IdentifierSequenceEventType eventType);

        string GetNextFormattedValue(IDataSession ds, IdentifierSequenceEventType eventType);

        string GetNextFormattedValue(IdentifierSequenceEventType eventType);

        /// <summary>
        /// Formats a caller-supplied value for the event type instead of reading one from the
        /// stored sequence.
        /// </summary>
        string GetFormattedValue(IDataSession ds, IdentifierSequenceEventType eventType, int nextValue);

        void SetSequenceValue(IDataSession ds, IdentifierSequenceEventType eventType, string value);

        /// <summary>
        /// Takes an event ID string rather than a number, so the caller passes an already formatted
        /// identifier.
        /// </summary>
        void SetSequenceValueIfEqualsLastNumber(IDataSession ds, IdentifierSequenceEventType eventType, string eventId);

        string IncrementAndReturnFormattedValue(IdentifierSequenceEventType eventType);

        string IncrementAndReturnFormattedValue(IDataSession ds, IdentifierSequenceEventType eventType);

        void SeedSalesSequences();

        /// <summary>
        /// Returns one formatted string per sales event type; the method below returns current
        /// values instead of next ones.
        /// </summary>
        IDictionary<IdentifierSequenceEventType, string> GetNextSalesSequenceNumbers();

        IDictionary<IdentifierSequenceEventType, string> GetCurrentSalesSequenceNumbers();
    }
}
