// API-layer types of VALNEVIK.Huxley.API.Entities.PayrollAU.Queries that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Entities.PayrollAU.Queries
{
    public class EmployeePayrollCategoryRegistersKey
    {
    }
}
