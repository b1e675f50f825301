/*
 * Inserts pay-bill events, either plain or with a total discount and a nullable foreign discount,
 * and returns the resulting event.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIReallocatePayBillEventService : IServiceBase
    {
        IPayBillEvent InsertItem(IPayBillEvent payBillEvent);
        IPayBillEvent InsertItem(IPayBillEvent payBillEvent, decimal totalDiscount, decimal? totalDiscountForeign);
    }
}
