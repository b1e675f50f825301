using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.Services.API.Configuration
{

    /// <summary>
    ///  This interface serves as the foundation for the Business Rule Validation
    /// configuration policy.  The Business Rule Validation configuration policy is
    /// in charge of reading/determining the configuration of Business Rules / Rules for
    /// the company.  The idea is that the policy tells us what rules should be used
    /// to validate the business (i.e. the Company).  At that point, the "Rule Provider"
    /// will create the appropriate rules to run.
    /// Services can use the policy to determine the Business Rule Validation configuration
    /// for the company.
    /// </summary>
    public interface ISAPIBRVPolicy : IBRVPolicy
    {
        /// <summary>
        /// Retrieve the RuleInfo for a rule by rulename and the object that's being validated.
        /// </summary>
        RuleInfo GetRuleInfo(string ruleName, string objectTypeName);
    }
}
