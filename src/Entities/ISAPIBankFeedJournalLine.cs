using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using System;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the methods, properties and events exposed by services journal line join objects with bank feed transcations.
    /// </summary>
    public interface ISAPIBankFeedJournalLine : IAggregateRoot, ICloneable<ISAPIBankFeedJournalLine>
    {
        /// <summary>
        /// Gets/sets BankFeedTransactionId.
        /// </summary>
        int BankFeedTransactionId { get; set; }

        /// <summary>
        /// Gets/sets MatchingType.
        /// </summary>
        int MatchingType { get; set; }

        /// <summary>
        /// Gets/sets JournalLine.
        /// </summary>
        ISAPIJournalLine JournalLine { get; set; }

        /// <summary>
        /// Gets/sets BankFeedTransaction.
        /// </summary>
        ISAPIBankFeedTransaction BankFeedTransaction { get; set; }
    }
}
