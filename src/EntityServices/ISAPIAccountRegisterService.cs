/*
 * Declares the contract for reading and totalling account register entries, built on the periodic
 * value service keyed by AccountRegisterKey. Queries take an IDataSession and an account id. Date
 * ranges are given as separate start and end year and month integers. Totals come back as
 * decimals, or as per-account dictionaries for a set of ids. Two members do bulk work in the
 * session: creating future earnings registers and recalculating the header as of a date.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIAccountRegisterService : ISAPIPeriodicValueService<IAccountRegister, AccountRegisterKey>, IIntAccountRegisterService
    {
        IEnumerable<IAccountRegister> GetItemsByAccountId(IDataSession ds, int accountId);
        IEnumerable<IAccountRegister> GetItemsByDateRange(IDataSession ds, int accountId, int yearFrom, int monthFrom, int yearTo, int monthTo);
        decimal GetActivityTotalByDateRange(IDataSession ds, int accountId, int yearFrom, int monthFrom, int yearTo, int monthTo);
        decimal GetLocalCurrencyActivityTotalByDateRange(IDataSession ds, int accountId, int yearFrom, int monthFrom, int yearTo, int monthTo);
        decimal GetActivityAdjustmentTotal(IDataSession ds, int accountId);
        decimal GetLocalCurrencyActivityTotal(IDataSession ds, int accountId);
        decimal GetValueTotal(IDataSession ds, int accountId);
        bool IsAccountRegisterTotalZero(IDataSession ds, int accountId);
        void CreateFutureEarningsAccountRegisters(IDataSession ds);
        /// <summary>
        /// Batch overload of the single-account GetActivityAdjustmentTotal that returns one total
        /// per account id, keyed by that id, over the given year and month range.
        /// </summary>
        IDictionary<int, decimal> GetActivityAdjustmentTotal(IDataSession ds, IEnumerable<int> accountIds, int yearFrom, int monthFrom, int yearTo, int monthTo);
        IDictionary<int, decimal> GetAdjustmentTotal(IDataSession ds, IEnumerable<int> accountIds, int yearFrom, int monthFrom, int yearTo, int monthTo);
        void RecalculateAccountRegisterHeader(IDataSession ds, DateTime asOfDate);
    }
}
