// API-layer types of VALNEVIK.Huxley.API.Services.Combine that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.Combine
{
    public interface ICombineAccountsService
    {
    }

    public interface ICombineCardsService
    {
    }

    public interface ICombineTaxCodesService
    {
    }
}
