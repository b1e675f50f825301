/*
 * Joins three inherited employee payment summary contracts and adds one lookup keyed by an int.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region Using

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

#endregion

/// <summary>
/// Summary description for SAPIEmployeePaymentSummaryService
/// </summary>
public interface ISAPIEmployeePaymentSummaryService : ISAPIBusinessObjectService<IEmployeePaymentSummary>, IIntEmployeePaymentSummaryService, IEmployeePaymentSummaryService
{
    /// <summary>
    /// Takes no IDataSession, unlike most members of these payroll contracts, so the caller passes
    /// only the id.
    /// </summary>
    bool AreEmployeePaymentSummariesForSession(int id);
}
}
