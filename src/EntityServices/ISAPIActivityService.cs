/*
 * Declares the time billing activity service: lookup by identifier, checks for references to an
 * account or tax code, and a default rate whose employee and customer ids may be null.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIActivityService : ISAPIBusinessObjectService<IActivity>, IIntActivityService
    {
        IActivity GetActivityByIdentifier(IDataSession ds, string identifier);
        bool IsAccountReferenced(IDataSession ds, int accountId);
        bool IsTaxCodeReferenced(IDataSession ds, int taxCodeId);
        decimal GetDefaultRate(IDataSession ds, int activityId, int? employeeId, int? customerId);
    }
}
