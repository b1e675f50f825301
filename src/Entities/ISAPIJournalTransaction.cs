/*
 * Extends a journal transaction with its posting status, business event, journal type and currency
 * code, and with audit data recording the user, session, time and operation type, plus a row hash.
 */
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIJournalTransaction.
    /// </summary>
    public interface ISAPIJournalTransaction : IJournalTransaction, ICloneable<ISAPIJournalTransaction>
    {
        JStatus EntryStatus { get; set; }

        IBusinessEventBase BusinessEvent { get; set; }

        System.Nullable<System.DateTime> DatePosted { get; set; }

        /// <summary>
        /// The nullable ID sits beside the BusinessEvent reference, so a transaction can carry the
        /// event's ID without the loaded event object.
        /// </summary>
        System.Nullable<int> BusinessEventID { get; set; }

        string ForeignCurrencyCode { get; set; }

        SourceJournalType JournalType { get; set; }

        /// <summary>
        /// Reverse takes no arguments and returns nothing, so it works on this transaction itself.
        /// </summary>
        void Reverse();

        int UserId { get; set; }

        System.Guid SessionId { get; set; }

        System.DateTime AuditDateOccurred { get; set; }

        int AuditOperationType { get; set; }

        System.Nullable<int> GroupId { get; set; }

        byte[] RowHash { get; set; }

        System.Nullable<System.Guid> UID { get; set; }

        System.DateTime LastModified { get; set; }
    }
}
