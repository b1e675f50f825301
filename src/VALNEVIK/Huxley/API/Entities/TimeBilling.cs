// API-layer types of VALNEVIK.Huxley.API.Entities.TimeBilling that this library names, declared with only what it uses.
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    public enum ActivityUnit
    {
    }

    public interface IActivity : IAggregateRoot
    {
    }

    public interface IActivitySlip : IAggregateRoot
    {
    }

    public interface IActivitySlipTransaction : IAggregateRoot
    {
    }

    public interface IActivityTransaction : IAggregateRoot
    {
    }

    public interface ITimeBillingTaskRegisters : IAggregateRoot
    {
    }

    public class TimeBillingTaskRegistersKey
    {
    }
}
