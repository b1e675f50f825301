/*
 * Base contract for employee payment event lines: typed cloning, a void Reverse, and DuplicateItem
 * returning the same line interface.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIEmployeePaymentEventLineBase : IEmployeePaymentEventLineBase, ICloneable<ISAPIEmployeePaymentEventLineBase>
    {
        void Reverse();
        ISAPIEmployeePaymentEventLineBase DuplicateItem();
    }
}
