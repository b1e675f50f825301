// API-layer types of VALNEVIK.Huxley.API.Services.Validation that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.Validation
{
    public interface IValidationService
    {
    }
}
