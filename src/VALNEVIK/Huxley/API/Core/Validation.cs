// API-layer types of VALNEVIK.Huxley.API.Core.Validation that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Core.Validation
{
    public interface IBusinessRuleDescriptor
    {
    }

    public interface IValidationResult
    {
    }

    public class RuleParameter
    {
    }
}
