/*
 * Declares the payment method contract, adding to its IIntPaymentMethodService and business-object
 * bases a lookup of one IPaymentMethod by its description string within an IDataSession.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIPaymentMethodService : IIntPaymentMethodService, ISAPIBusinessObjectService<IPaymentMethod>
    {
        IPaymentMethod GetPaymentMethodByDescription(IDataSession dataSession, string description);
    }
}
