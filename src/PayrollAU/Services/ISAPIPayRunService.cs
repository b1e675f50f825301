/*
 * Extends three pay run contracts with employee lookups, pay event retrieval, employee removal,
 * and upkeep of pay run filters for custom list values and employment classifications.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region using

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

#endregion

/// <summary>
/// Summary description for SAPIPayRunService
/// </summary>
public interface ISAPIPayRunService : ISAPIBusinessObjectService<IPayRun>, IIntPayRunService, IPayRunService
{
    IEnumerable<IPayRun> GetPayRunsByEmployee(IDataSession ds, int employeeId);

    IEnumerable<IEmployeePayEvent> GetUnsentPayEvents(IDataSession ds);

    /// <summary>
    /// Takes the pay run object itself plus an employee id, unlike the lookups here, which take
    /// only ids.
    /// </summary>
    void RemoveEmployee(IDataSession ds, IPayRun p, int employeeId);

    /// <summary>
    /// Each removal takes a single value id, while the matching Handle…New… methods below take
    /// arrays, so new values can be passed in batches.
    /// </summary>
    void RemoveReferenceToCustomListValueIdForAllFilters(IDataSession dataSession, int valueId);

    void RemoveReferenceToEmploymentClassificationForAllFilters(IDataSession dataSession, int valueId);

    void HandleNewCustomListValues(IDataSession dataSession, int[] customListValueIds);

    void HandleNewEmploymentClassifications(IDataSession dataSession, int[] employmentClassificationIds);

    IEnumerable<IEmployeePayEvent> GetEmployeePayEventsByPaymentEventId(IDataSession ds, int employeePaymentEventId);
}
}
