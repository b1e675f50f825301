/*
 * Declares the bank feed transaction service, adding one call that takes an array of transaction
 * ids and a single FeedTransactionStatus to update them with.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIBankFeedTransactionService : ISAPIBusinessObjectService<ISAPIBankFeedTransaction>
    {
        void UpdateStatus(IDataSession ds, int[] bankFeedTransactionId, FeedTransactionStatus status);
    }
}
