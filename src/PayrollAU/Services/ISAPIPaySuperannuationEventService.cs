/*
 * Extends three superannuation payment event contracts with event id allocation and two reference
 * checks.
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
/// Summary description for SAPIPaySuperannuationEventService
/// </summary>
public interface ISAPIPaySuperannuationEventService : ISAPIBaseTransferEventManagementService<IPaySuperannuationEvent>, IIntPaySuperannuationEventService, IPaySuperannuationEventService
{
    /// <summary>
    /// Takes the event object rather than an id, so allocation works on an item the caller already
    /// holds.
    /// </summary>
    void AllocateEventId(IDataSession ds, IPaySuperannuationEvent item);

    /// <summary>
    /// Mirrors the check in the pay liability event contract; here the employee payment event id is
    /// passed as id.
    /// </summary>
    bool HasEventsReferenceEmployeePaymentEventId(IDataSession ds, int id);

    bool HasReferenceToSuperFund(IDataSession ds, int superFundId);
}
}
