/*
 * Declares the service that moves amounts into account balances: event postings, current and
 * opening balances, account merges and equity history, plus lookups of base and per-currency
 * balances. Every update method takes an IDataSession, while the three Get methods take only ids.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityFinancial
{
    public interface ISAPIAccountFinancialService : IService
    {
        /// <summary>
        /// Takes a base amount and an optional foreign amount with its currency id; isCreditAmount
        /// picks the side, and the event date places the change in time.
        /// </summary>
        void UpdateAccountFinancialInfo(IDataSession dataSession, IAccountTreeNodeSummary accountSummary,
            decimal amount,
            decimal? amountForeign, int? currencyId, bool isCreditAmount, DateTime eventDate, bool is13Period,
            bool updatePandLBalances, decimal? unitCount);

        /// <summary>
        /// The first overload works from an account tree summary and takes a currency id; the
        /// second works from an IAccount without one.
        /// </summary>
        void AddToAccountCurrentBalance(IDataSession dataSession, IAccountTreeNodeSummary accountSummary, decimal amount,
            decimal? amountForeign, int? currencyId, bool isCreditAmount, bool pushChangeToTop);

        void AddToAccountCurrentBalance(IDataSession dataSession, IAccount acct, decimal amount,
            decimal? amountForeign, bool isCreditAmount, bool pushChangeToTop);

        /// <summary>
        /// Unlike the current balance overloads, the foreign amount here is not nullable.
        /// </summary>
        void OnOpeningBalanceUpdate(IDataSession dataSession, IAccount account, decimal amount,
            decimal amountForeign, bool pushChangeToTop);

        void CombineAccounts(IDataSession dataSession, IAccountPair accountPair);

        /// <summary>
        /// Takes no foreign amount, only a base amount and a credit flag.
        /// </summary>
        void AddToParentOpeningBalance(IDataSession dataSession, IAccount account, decimal amount,
            bool isCreditAmount, bool pushChangeToTop);

        void UpdateEquityHistoricalBalance(IDataSession dataSession, decimal balance);

        /// <summary>
        /// Returns a single foreign balance, for one account and one currency; the list form below
        /// returns every currency of an account.
        /// </summary>
        ISAPIAccountBalanceForeign GetAccountBalanceForeignByAccountIdAndCurrencyId(int accountId, int currencyId);

        List<ISAPIAccountBalanceForeign> GetAccountBalanceForeignByAccountId(int accountId);
        ISAPIAccountBalance GetAccountBalanceByAccountId(int accountId);
    }
}
