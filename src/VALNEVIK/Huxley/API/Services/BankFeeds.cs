// API-layer types of VALNEVIK.Huxley.API.Services.BankFeeds that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public interface IBankFeedsService
    {
    }
}
