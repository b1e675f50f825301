/*
 * Declares the activity transaction service, adding a check for whether an activity id is
 * referenced and an UpdateHistory call taking the item, its id and an isReverse flag.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIActivityTransactionService : ISAPIBusinessObjectService<IActivityTransaction>, IIntActivityTransactionService
    {
        bool IsActivityReferenced(IDataSession ds, int activityId);
        void UpdateHistory(IDataSession ds, IActivityTransaction item, int activityTransactionId, bool isReverse);
    }
}
