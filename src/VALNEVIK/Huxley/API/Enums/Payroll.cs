// API-layer types of VALNEVIK.Huxley.API.Enums.Payroll that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum DeductionCalculationBasis
    {
    }

    public enum EntitlementCalculationBasis
    {
    }

    public enum SuperannuationCalculationBasis
    {
    }
}
