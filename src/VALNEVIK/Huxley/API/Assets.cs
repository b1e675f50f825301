// API-layer types of VALNEVIK.Huxley.API.Assets that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Assets
{
    public interface IItemImage
    {
    }
}
