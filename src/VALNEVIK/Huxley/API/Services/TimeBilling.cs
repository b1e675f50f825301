// API-layer types of VALNEVIK.Huxley.API.Services.TimeBilling that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    public interface IActivitySlipService
    {
    }

    public interface IIntActivityService
    {
    }

    public interface IIntActivitySlipTransactionService
    {
    }

    public interface IIntActivityTransactionService
    {
    }

    public interface ITimeBillingTaskRegistersService
    {
    }
}
