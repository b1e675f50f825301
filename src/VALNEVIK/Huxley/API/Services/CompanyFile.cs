// API-layer types of VALNEVIK.Huxley.API.Services.CompanyFile that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.CompanyFile
{
    public interface ILicenceService
    {
    }
}
