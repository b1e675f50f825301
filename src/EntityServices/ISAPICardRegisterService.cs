/*
 * Declares the card register service, built on the periodic value service keyed by
 * CardRegisterKey. It offers lookups of a card's register entries, totals for a card overall or
 * over a date range, and a factory for a new entry from a key. GetItemsByCardId comes with and
 * without a data session.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICardRegisterService : ISAPIPeriodicValueService<ICardRegister, CardRegisterKey>, IIntCardRegisterService
    {
	    IEnumerable<ICardRegister> GetItemsByCardId(int cardId);
        IEnumerable<ICardRegister> GetItemsByCardId(IDataSession ds, int cardId);
        /// <summary>
        /// Unlike the account register service, date ranges here take a MonthsOfYear value for each
        /// month rather than an int.
        /// </summary>
        IEnumerable<ICardRegister> GetItemsByDateRange(IDataSession ds, int cardId, int yearFrom, MonthsOfYear monthFrom, int yearTo, MonthsOfYear monthTo);
        decimal GetTotalByDateRange(IDataSession ds, int cardId, int yearFrom, MonthsOfYear monthFrom, int yearTo, MonthsOfYear monthTo);
        decimal GetLocalCurrencyTotalByDateRange(IDataSession ds, int cardId, int yearFrom, MonthsOfYear monthFrom, int yearTo, MonthsOfYear monthTo);
        decimal GetTotal(IDataSession ds, int cardId);
        decimal GetLocalCurrencyTotal(IDataSession ds, int cardId);
        ICardRegister GetNewItem(CardRegisterKey key);
    }
}
