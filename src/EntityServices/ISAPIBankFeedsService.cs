/*
 * Extends the bank feeds service with batch calls keyed by id arrays. These are an approval check
 * over bank feed account ids that returns an int array, unapproval by journal line ids, and
 * journal line lookups by journal line or transaction ids. Deletion takes a single bank feed event
 * id.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIBankFeedsService : IBankFeedsService
    {
        int[] HasBankTransactionApproved(int[] bankFeedAccountIds);
        void UnapproveTransactionByJournalLineIds(int[] journalLineIds);
        IEnumerable<IBankFeedJournalLine> GetBankFeedJournalLineByJournalLineIds(int[] journalLineIds);
        IEnumerable<IBankFeedJournalLine> GetBankFeedJournalLineByBankFeedTransactionIds(int[] bankFeedTransactionIds);
        void DeleteImportInformationAndTransactions(int bankFeedEventId);
    }
}
