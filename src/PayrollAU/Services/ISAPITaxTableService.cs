/*
 * Extends the tax table service with a loader that takes a whole tax table as one XML string and
 * no data session.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPITaxTableService : IIntTaxTableService, ISAPIBusinessObjectService<ITaxTable>
    {
        void LoadTaxTable(string taxTableXmlAsString);
    }
}
