/*
 * Extends inventory adjustment events with the optional ID of the adjustment being reversed and an
 * optional deposited flag, like build item events.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIInventoryAdjustmentEvent : IInventoryAdjustmentEvent, ISAPIBusinessEvent, ICloneable<ISAPIInventoryAdjustmentEvent>
    {
        System.Nullable<int> ReversedInventoryAdjustmentEventId { get; set; }

        System.Nullable<bool> IsDeposited { get; set; }
    }
}
