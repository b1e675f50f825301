/*
 * Employee payment event allocation contract offering ICloneable-based cloning and a separate
 * DuplicateItem that returns the same interface type.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIEmployeePaymentEventAllocation : IEmployeePaymentEventAllocation, ICloneable<ISAPIEmployeePaymentEventAllocation>
    {
        ISAPIEmployeePaymentEventAllocation DuplicateItem();
    }
}
