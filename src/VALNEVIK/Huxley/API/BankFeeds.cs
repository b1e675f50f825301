// API-layer types of VALNEVIK.Huxley.API.BankFeeds that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.BankFeeds
{
    public interface IBankFeedJournalLine
    {
    }
}
