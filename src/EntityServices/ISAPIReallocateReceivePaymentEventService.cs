/*
 * Inserts receive-payment events, either plain or with a discount and a nullable foreign discount,
 * and returns the resulting event.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIReallocateReceivePaymentEventService : IServiceBase
    {
        IReceivePaymentEvent InsertItem(IReceivePaymentEvent receivePaymentEvent);
        IReceivePaymentEvent InsertItem(IReceivePaymentEvent receivePaymentEvent, decimal discount,
                                        decimal? discountForeign);
    }
}
