#region Using Directives
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
#endregion

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// JobBudgets are a classification of job amounts against an account as they relate to the budget.
    /// </summary>
    public interface ISAPIJobBudgetService : IJobBudgetService, IIntJobBudgetService, ISAPIBusinessObjectService<IJobBudget>
    {
        /// <summary>
        /// Returns a list of job budgets associated with a particular Job.
        /// </summary>
        IEnumerable<ISAPIJobBudget> GetJobBudgetsByJobId(IDataSession dataSession, int jobId);

        /// <summary>
        /// Tells whether any job budget uses the account, as a check made before the account is
        /// deleted.
        /// </summary>
        bool HasJobBudgetByAccountId(IDataSession dataSession, int accountId);
    }

}
