/*
 * Generic with unconstrained, invariant T; each type argument gives a distinct interface.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPIPayrollCategoryService<T>
    {
    }
}
