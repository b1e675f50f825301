// API-layer types of VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    public interface INewCompanyFileSettings
    {
    }
}
