using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines the operation for retrieving company default accounts at the service level.
    /// </summary>
    public interface ISAPIDefaultAccountSettingsService : IDefaultAccountSettingsService
    {
        /// <summary>
        /// Gets the default accounts for the company.
        /// </summary>
        /// <param name="ds">The data session.</param>
        IEnumerable<IDefaultAccountSetting> GetDefaultAccounts(IDataSession ds);

        /// <summary>
        /// Determines whether the given account id is a company default account.
        /// </summary>
        bool IsDefaultAccount(IDataSession ds, int accountId);
    }
}
