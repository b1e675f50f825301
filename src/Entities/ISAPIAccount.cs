using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines a contract for observing a service <see cref="Account"/> entity.
    /// </summary>
    public interface ISAPIAccount : IIntAccount, ICloneable<ISAPIAccount>
    {
        /// <summary>
        /// Gets/sets the level.
        /// </summary>
        /// <value>The level.</value>
        int Level { get; set; }

        /// <summary>
        /// Gets/sets the parent account id
        /// </summary>
        /// <value>The parent account id.</value>
        int? ParentAccountId { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is an account
        /// sued only in foreign currencies.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is foreign currency; otherwise, <c>false</c>.
        /// </value>
        bool IsForeignCurrency { get; }

        /// <summary>
        /// Is a system account.
        /// </summary>
        /// <value><c>true</c> or <c>false</c></value>
        bool IsSystem { get; set; }

        /// <summary>
        /// Gets/Sets whether Immutable.
        /// </summary>
        bool IsImmutable { set; }

        /// <summary>
        /// Gets a value indiciate whether this account was converted from a header account.
        /// </summary>
        /// <value>
        /// A value indiciate whether this account was converted from a header account.
        /// </value>
        bool IsSwitchedFromHeaderAccount { get; }

        /// <summary>
        /// Gets/sets the posting disabled.
        /// </summary>
        /// <value>The posting disabled.</value>
        bool PostingDisabled { set; }

        /// <summary>
        /// Gets the original value of the opening balance. This is used when the opening balance is set
        /// against a header/parent account - the child accounts need to be updated with the difference in
        /// the values appropriately. Accessing this value is thread-safe.
        /// </summary>
        TrackingReference<decimal> TrackedOpeningBalance { get; }

        /// <summary>
        /// Gets the original value of the foreign opening balance (for conversion accounts). This is used when the opening balance is set
        /// against a header/parent account - the child accounts need to be updated with the difference in
        /// the values appropriately. Accessing this value is thread-safe.
        /// </summary>
        TrackingReference<decimal> TrackedOpeningBalanceForeign { get; }

        /// <summary>
        /// Gets the original value of a foreign currency identifier that is part of a foreign currency conversion account. This is used when the currency identifier is being
        /// changed on a header/parent account - the child accounts need to be updated with the original identifier
        /// before the update takes place, so the values can be validated appropriately. Accessing this value is thread-safe.
        /// </summary>
        TrackingReference<int?> TrackedCurrencyId { get; }

        /// <summary>
        /// Gets the original value of the IsHeader setting on the account. This is used when the Account is being
        /// changed to use/not use sub-accounts, and the original value is required before the update takes place.
        /// Accessing this value is thread-safe.
        /// </summary>
        TrackingReference<bool> TrackedIsHeader { get; }

        /// <summary>
        /// Gets the original value of the Subtype assigned to the account. This is used when the Subtype
        /// is being changed, and the original value is required before the update takes place.
        /// Accessing this value is thread-safe.
        /// </summary>
        TrackingReference<SubAccountType> TrackedSubType { get; }

        /// <summary>
        /// Gets the original value of the Identifier assigned to the account. This is used when applying
        /// a default formatting to the account, and the original value is required before the update takes place.
        /// Accessing this value is thread-safe.
        /// </summary>
        TrackingReference<string> TrackedIdentifier { get; }

        /// <summary>
        /// Gets the original value of the ParentId assigned to the account. This is used when reassigning
        /// budgets from a parent account to its children.
        /// Accessing this value is thread-safe.
        /// </summary>
        TrackingReference<int?> TrackedParentId { get; }

        /// <summary>
        /// The last time the account was reconciled.
        /// </summary>
        /// <value>The reconcile date.</value>
        DateTime? LastReconcileDate { get; set; }

        /// <summary>
        /// Adds the passed value to the filed representing the opening balance for the account.
        /// This method will perform a thread-safe update operation.
        /// </summary>
        /// <param name="amount"> The value to add. This should be the account's currency amount, NOT the functional currency amount.</param>
        /// <param name="isCreditAmount">Whether or not the amount is a credit amount for the account</param>
        void AddToOpenBalance(decimal amount, bool isCreditAmount);

        /// <summary>
        /// Gets/sets unique identifier.
        /// </summary>
        Guid? UID { get; set; }

        /// <summary>
        /// Specifiy when this object has been last modified.
        /// </summary>
        DateTime LastModified { get; set; }
    }
}
