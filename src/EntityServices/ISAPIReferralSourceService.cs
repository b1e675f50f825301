/*
 * Declares the referral source service, adding a check of whether a source is used on a sale and a
 * lookup by description.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIReferralSourceService : IReferralSourceService, ISAPIBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>
    {
        bool IsReferralSourceUsedOnSale(IDataSession ds, int referralSourceId);
        /// <summary>
        /// Matches on description text rather than on an id.
        /// </summary>
        IReferralSource GetReferralSourceByDescription(IDataSession ds, string description);
    }
}
