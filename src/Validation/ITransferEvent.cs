/*
 * An event root with an optional card id, a read-only amount and an optional foreign amount.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ITransferEvent : IEventRoot
    {
        int? CardId { get; set; }
        IAmount Amount { get; }
        decimal? AmountForeign { get; }
    }
}
