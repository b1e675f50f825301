// API-layer types of VALNEVIK.Huxley.API.Security.Licensing that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Security.Licensing
{
    public interface ICompanyFileLicence
    {
    }
}
