/*
 * Declares the bank feed journal line service, whose queries return bank feed journal lines either
 * for an array of journal line ids or for one bank feed transaction id.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIBankFeedJournalLineService : ISAPIBusinessObjectService<ISAPIBankFeedJournalLine>
    {
        IEnumerable<ISAPIBankFeedJournalLine> GetItemsByJournalLines(IDataSession ds, int[] journalLineIds);
        IEnumerable<ISAPIBankFeedJournalLine> GetItemsByBankFeedTransactionId(IDataSession ds, int bankFeedTransactionId);
    }
}
