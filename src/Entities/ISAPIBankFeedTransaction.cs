/*
 * Declares a bank feed transaction aggregate root with a read-only record ID, status, optional
 * universal identifier and modification time.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIBankFeedTransaction : IAggregateRoot, ICloneable<ISAPIBankFeedTransaction>
    {
        int RecordID { get; }

        int Status { get; set; }

        Nullable<Guid> UID { get; set; }

        DateTime LastModified { get; set; }
    }
}
