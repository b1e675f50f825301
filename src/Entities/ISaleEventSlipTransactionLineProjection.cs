/*
 * Exposes, read-only, the slip id, time billing activity and cost per hour of a sale event slip
 * line.
 */
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISaleEventSlipTransactionLineProjection
    {
        int SlipId { get; }
        IActivity Activity { get; }
        decimal CostPerHour { get; }
    }
}
