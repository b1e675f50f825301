/*
 * Extends the superannuation fund service with a factory method that returns a new system fund,
 * typed by the services API's own fund interface.
 */
using VALNEVIK.Huxley.Services.API.Core;
using Entity = VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPISuperannuationFundService : VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService, ISAPIBusinessObjectService<Entity>
    {
        Entities.ISAPISuperannuationFund GetNewSystemItem();
    }
}
