/*
 * Superannuation payment event contract on the base transfer event, with typed cloning, Reverse
 * and a nullable id naming the reversed event.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIPaySuperannuationEvent : Events.ISAPIBaseTransferEvent, IPaySuperannuationEvent, ICloneable<ISAPIPaySuperannuationEvent>
    {
        void Reverse();
        int? ReversedPaySuperannuationEventId { get; set; }
    }
}
