/*
 * Extends the tax payroll category service with a yes-or-no check, run within a data session, of
 * whether a given account id is referenced.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API.Core;
using API = VALNEVIK.Huxley.API;
using Entity = VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxPayrollCategory;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPITaxPayrollCategoryService : VALNEVIK.Huxley.API.Services.PayrollAU.ITaxPayrollCategoryService, ISAPIPayrollCategoryService<Entity>
    {
        bool IsAccountReferenced(IDataSession session, int accountId);
    }
}
