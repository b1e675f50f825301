using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// Budget service keyed by account and period.
    /// </summary>
    public interface ISAPIAccountBudgetService : ISAPIPeriodicValueService<IAccountBudget, AccountBudgetKey>, IIntAccountBudgetService, IAccountBudgetService
    {
        /// <summary>
        /// Check whether an account has any non-zero Yearly Budget
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="accountId">Account Id</param>
        /// <returns>
        /// True if any non-zero budget is found, False if no non-zero budget is found
        /// </returns>
        bool HasNonZeroBudget(IDataSession ds, int accountId);

        /// <summary>
        /// Gets Yearly Budget by the given account Id
        /// </summary>
        /// <remarks>
        /// This version of this method restrict serializing circular references between YearlyBudget and Account
        /// </remarks>
        /// <param name="ds">The data session.</param>
        /// <param name="accountId">The account id.</param>
        /// <returns>List of Yearly Budgets of the given account Id, null if none is found.
        /// </returns>
        IEnumerable<IAccountBudget> GetItemsByAccountId(IDataSession ds, int accountId);

    }
}
