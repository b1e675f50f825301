/*
 * Adds three removal operations to the state payroll tax service. Each takes a data session and
 * the id of a wages, deduction or superannuation payroll category.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API.Core;
using Entity = VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPIStatePayrollTaxService : VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService, ISAPIBusinessObjectService<Entity>
    {
        void RemoveTaxableWagesPayrollCategory(IDataSession ds, int wagesPayrollCategoryId);
        void RemoveTaxableDeductionPayrollCategory(IDataSession ds, int deductionPayrollCategoryId);
        void RemoveTaxableSuperannuationPayrollCategory(IDataSession ds, int superPayrollCategoryId);
    }
}
