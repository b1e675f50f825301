/*
 * Employee payment event financial line contract adding GetExpenseAccountId, which returns a
 * non-nullable int account id.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface ISAPIEmployeePaymentEventFinancialLine : ISAPIEmployeePaymentEventLineBase, IEmployeePaymentEventFinancialLine
    {
        int GetExpenseAccountId();
    }
}
