/*
 * Extends the card foreign balance service with insert, update, delete and per-card lookup of
 * ISAPICardBalanceForeign items in a data session, plus get-or-create and new-item helpers.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICardBalanceForeignService : ICardBalanceForeignService
    {
        void InsertItem(IDataSession ds, ISAPICardBalanceForeign cardBalanceForeign);
        void UpdateItem(IDataSession ds, ISAPICardBalanceForeign cardBalanceForeign);
        void DeleteItem(IDataSession ds, ISAPICardBalanceForeign cardbalanceForeign);
        IEnumerable<ISAPICardBalanceForeign> GetItemsByCardId(IDataSession ds, int cardId);
        /// <summary>
        /// Takes the currency id before the card id, the reverse of GetNewItem below, so callers
        /// must watch the argument order.
        /// </summary>
        ISAPICardBalanceForeign GetOrCreateItemByCardIdAndCurrencyId(IDataSession ds, int currencyId, int cardId);
        ISAPICardBalanceForeign GetNewItem(int cardId, int currencyId);
    }
}
