/*
 * Joins three inherited pay liability event contracts, including the transfer event management
 * base, and adds one check against employee payment events.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
#region using

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU.Queries;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.Validation;

#endregion

/// <summary>
/// Summary description for SAPIPayLiabilityEventService
/// </summary>
public interface ISAPIPayLiabilityEventService : ISAPIBaseTransferEventManagementService<IPayLiabilityEvent>, IIntPayLiabilityEventService, IPayLiabilityEventService
{
    /// <summary>
    /// The argument is an employee payment event id, not a liability event id. The superannuation
    /// event contract declares the same check.
    /// </summary>
    bool HasEventsReferenceEmployeePaymentEventId(IDataSession ds, int employeePaymentEventId);
}
}
