/*
 * Pay liability details contract adding typed cloning and a parameterless void Reverse operation.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIPayLiabilityDetails : IPayLiabilityDetails, ICloneable<ISAPIPayLiabilityDetails>
    {
        void Reverse();
    }
}
