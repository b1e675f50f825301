// API-layer types of VALNEVIK.Huxley.API.Entities.Events that this library names, declared with only what it uses.
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.Events
{
    public interface IPayRefundEvent : IBaseTransferEvent
    {
    }
}
