/*
 * Pay liability event contract on the base transfer event with typed cloning, Reverse, a nullable
 * reversed-event id and a nullable IsElectronicallyProcessed flag.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIPayLiabilityEvent : Events.ISAPIBaseTransferEvent, IPayLiabilityEvent, ICloneable<ISAPIPayLiabilityEvent>
    {
        void Reverse();
        int? ReversedPayLiabilityEventId { get; set; }
        bool? IsElectronicallyProcessed { get; set; }
    }
}
