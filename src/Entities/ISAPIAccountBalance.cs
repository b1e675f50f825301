using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines a contract for observing a service <see cref="AccountBalance"/> entity.
    /// </summary>
    public interface ISAPIAccountBalance : IIntAccountBalance, ICloneable<ISAPIAccountBalance>
    {
        /// <summary>
        /// The identifier of the associated account.
        /// </summary>
        int AccountId { get; set; }

        /// <summary>
        /// The current balance value of the associated account.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"></see> value describing the amount on the account.
        /// </value>
        /// <remarks>
        /// For foreign currency enabled accounts, this value should only ever be modified by the
        /// system. Manual modifications will result in the account being out of balance
        /// and ultimately an error.
        /// </remarks>
        decimal CurrentBalance { get; set; }

        /// <summary>
        /// The current balance value in foreign currency for the associated account.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"></see> value describing the amount on the account in the
        /// foreign currency, or 0 if the account is base-currency only.
        /// </value>
        decimal CurrentBalanceForeign { get; set; }

        /// <summary>
        /// For foreign currency enabled accounts, this is the ID of the foreign currency account used.
        /// If the account is base-currency only, then this value will be 0
        /// </summary>
        /// <value>
        /// A <see cref="int"></see> value describing the currency of the account in the
        /// foreign currency (in the form of an internal ID).
        /// </value>
        int? ForeignCurrencyId { get; set; }
    }
}
