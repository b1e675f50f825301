using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines a contract for observing a service <see cref="AccountBalanceForeign"/> entity.
    /// </summary>
    public interface ISAPIAccountBalanceForeign : IIntAccountBalanceForeign, ICloneable<ISAPIAccountBalanceForeign>
    {
        /// <summary>
        /// The identifier of the associated account.
        /// </summary>
        /// <value>
        /// A <see cref="int"></see> value describing the associated account.
        /// Must be a foreign account.
        /// </value>
        int AccountId { get; set; }

        /// <summary>
        /// The balance value for the resulting in locally preserved rounding in
        /// functional currency.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"></see> value describing the current balance in the
        /// functional currency.
        /// </value>
        decimal CurrentBalanceLocal { get; set; }

        /// <summary>
        /// The current balance value in foreign currency for the associated account.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"></see> value describing the amount on the account in the
        /// foreign currency, or 0 if the account is base-currency only.
        /// </value>
        decimal CurrentBalanceForeign { get; set; }

        /// <summary>
        /// The identifer of the currency of the current balance. Must be a currency other
        /// than the functional currency.
        /// </summary>
        /// <value>
        /// A <see cref="int"></see> value describing the currency of the account in the
        /// foreign currency (in the form of an internal ID).
        /// </value>
        int ForeignCurrencyId { get; set; }

        /// <summary>
        /// Gets/sets the increment to the opening balance in foreign currency for this
        /// foreign currency account. This value should affect only the local amount of
        /// the opening balance, such that there are enough local funds to represent
        /// the foreign balance.
        /// </summary>
        decimal ConversionOpeningBalanceForeign { get; set; }
    }
}
