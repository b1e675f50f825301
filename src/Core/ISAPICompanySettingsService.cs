using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines the operations for managing company preferences.
    /// </summary>
    public interface ISAPICompanySettingsService : ICompanySettingsService
    {
        /// <summary>
        /// Gets the company preferences.
        /// </summary>
        /// <param name="dataSession">The <see cref="IDataSession"/>.</param>
        /// <returns>The <see cref="ICompanySettings"/>.</returns>
        ICompanySettings GetSettings(IDataSession dataSession);

        /// <summary>
        /// Combines the accounts.
        /// </summary>
        /// <param name="dataSession">The data session.</param>
        /// <param name="accountPair">The combining account and account.</param>
        void CombineAccounts(IDataSession dataSession, IAccountPair accountPair);
    }
}
