// API-layer types of VALNEVIK.Huxley.API.ValueObjects that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.ValueObjects
{
    public interface IBasicPayrollCategoryRef
    {
    }

    public interface IDecimalRegister
    {
    }

    public interface ITerm
    {
    }
}
