using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// Account balance service returning the service-layer balance type.
    /// </summary>
    public interface ISAPIAccountBalanceService : ISAPIBusinessObjectService<IAccountBalance>, IAccountBalanceService
    {
        /// <summary>
        /// Gets SAP account balance by the given accountId
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="accountId">The account id.</param>
        /// <returns>An SAP version of account balance</returns>
        ISAPIAccountBalance GetItemByAccountId(IDataSession ds, int accountId);

        /// <summary>
        /// Gets SAP account balance by an enumerable list of given accountIds
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="accountIds">An enumerable list of account ids</param>
        /// <returns>An enumerable list of SAP version of account balances</returns>
        IEnumerable<ISAPIAccountBalance> GetItemsByAccountIds(IDataSession ds, IEnumerable<int> accountIds);

        /// <summary>
        /// Determines if the account total current balance is zero
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="accountId">The account id.</param>
        /// <returns>account current balance is zero</returns>
        bool IsAccountCurrentBalanceZero(IDataSession ds, int accountId);
    }

}
