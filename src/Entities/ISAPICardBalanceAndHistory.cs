/*
 * Extends card balance data with the owning card's ID, the last transaction and payment dates,
 * payment totals, highest transaction and balance amounts, and a settable current balance.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPICardBalanceAndHistory : ICardBalanceAndHistory, ICloneable<ISAPICardBalanceAndHistory>
    {
        int CardId { get; set; }

        /// <summary>
        /// Both history dates are nullable, so a card with no transactions or no payments can leave
        /// them unset.
        /// </summary>
        Nullable<DateTime> HistoryLastTransaction { get; set; }

        Nullable<DateTime> HistoryLastPayment { get; set; }

        int HistoryTotalDaysToPay { get; set; }

        int HistoryTotalNumberPaid { get; set; }

        decimal HistoryHighestTransactionAmount { get; set; }

        decimal HistoryHighestBalance { get; set; }

        /// <summary>
        /// Gets or sets Current Balance
        /// </summary>
        decimal CurrentBalance { get; set; }
    }
}
