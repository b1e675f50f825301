using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Combine;

namespace VALNEVIK.Huxley.Services.API.Combine
{
    /// <summary>
    /// Defines a service to combine two retained earnings accounts.
    /// </summary>
    public interface ISAPICombineAccountsService : ICombineAccountsService
    {
        /// <summary>
        /// Combines the accounts.
        /// </summary>
        /// <param name="accountPair">The combining account and account</param>
        /// <param name="deleteSecondaryAccount">if set to <c>true</c> then the account will be deleted after the combine operation is completed.</param>
        /// <returns>
        /// <c>true</c> if the accounts are combined, otherwise; <c>false</c>.
        /// </returns>
        bool CombineAccounts(IAccountPair accountPair, bool deleteSecondaryAccount);
    }
}
