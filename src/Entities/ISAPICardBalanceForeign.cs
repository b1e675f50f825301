/*
 * Holds a card's balance in one foreign currency, keyed by card and currency IDs, keeping the
 * current balance in both local and foreign amounts.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPICardBalanceForeign : ICardBalanceForeign, ICloneable<ISAPICardBalanceForeign>
    {
        int CardId { get; set; }

        int ForeignCurrencyId { get; set; }

        decimal ConversionOpeningBalanceForeign { get; set; }

        decimal CurrentBalanceLocal { get; set; }

        decimal CurrentBalanceForeign { get; set; }
    }
}
