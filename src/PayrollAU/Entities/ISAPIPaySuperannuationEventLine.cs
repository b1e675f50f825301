/*
 * Superannuation payment event line contract joining the service-layer business event line with
 * typed cloning and a void Reverse.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.Services.API.Entities;

    public interface ISAPIPaySuperannuationEventLine : ISAPIBusinessEventLine, IPaySuperannuationEventLine, ICloneable<ISAPIPaySuperannuationEventLine>
    {
        void Reverse();
    }
}
