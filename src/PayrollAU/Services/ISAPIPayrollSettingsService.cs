/*
 * Extends the payroll settings service contract with a lookup that reads the payroll settings
 * entity through a caller-supplied data session.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API.Core;
using Entity = VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPIPayrollSettingsService : VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService, ISAPIBusinessObjectService<Entity>
    {
        Entity GetPayrollSettings(IDataSession ds);
    }
}
