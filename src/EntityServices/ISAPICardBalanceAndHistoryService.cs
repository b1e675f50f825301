/*
 * Extends the card balance and history service for a card record. It covers creating, reading,
 * updating and deleting the card's ISAPICardBalanceAndHistory item, and updating its local and
 * foreign currency balances. It also updates the card's transaction history, payment history and
 * average days to pay. Most members take an IDataSession, while the three lookups at the end take
 * only ids.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICardBalanceAndHistoryService : ICardBalanceAndHistoryService
    {
        ISAPICardBalanceAndHistory GetItemByCardId(IDataSession ds, int cardRecordId);
        void CreateItem(IDataSession ds, int cardId);
        void UpdateItem(IDataSession ds, ISAPICardBalanceAndHistory cardPaymentHistory);
        void DeleteItem(IDataSession ds, int cardId);
        void UpdateCardBalance(IDataSession ds, int cardId, decimal amount);
        void UpdateCardBalanceForeign(IDataSession ds, int cardId, int currencyId, decimal amount, decimal amountForeign);
        void UpdateCardTransactionHistory(IDataSession ds, int cardId, IBaseTransferEventBase baseTransferEvent, decimal amount);
        void UpdateCardPaymentHistory(IDataSession ds, int cardId, IBaseTransferEvent baseTransferEvent);
        void UpdateAverageDaysToPay(IDataSession ds, int cardId, int daysToPay, ClosedVoucherUpdateType closedSaleUpdate);
        /// <summary>
        /// Returns a single foreign balance for one card and currency, whereas
        /// GetCardBalanceForeignByCardId returns a List for the card.
        /// </summary>
        ISAPICardBalanceForeign GetCardBalanceForeignByCardIdAndCurrencyId(int cardId, int foreignCurrencyId);
        List<ISAPICardBalanceForeign> GetCardBalanceForeignByCardId(int cardId);
        ISAPICardBalanceAndHistory GetCardBalanceByCardId(int cardId);
    }
}
