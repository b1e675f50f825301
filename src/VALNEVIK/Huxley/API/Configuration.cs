// API-layer types of VALNEVIK.Huxley.API.Configuration that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Configuration
{
    public interface IBRVPolicy
    {
    }

    public interface IProductProfile
    {
    }
}
