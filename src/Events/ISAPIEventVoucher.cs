using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
	/// <summary>
	///	 Represents an event that involves exchange of goods between the business and a customer/supplier, and as a result of that the corresponding G/L entries are updated.
	/// </summary>
	public interface ISAPIEventVoucher : ISAPIBaseTransferEvent
    {
        /// <summary>
        /// Docs
        /// </summary>
        decimal FreightAmount { get; }

        /// <summary>
        /// Docs
        /// </summary>
        IAmount InclusiveAmount { get; }

        /// <summary>
        /// Docs
        /// </summary>
        decimal InclusiveAmountForeign { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has been deposited
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has been deposited; otherwise, <c>false</c> (this value can be <c>null</c>).
        /// </value>
        bool? IsDeposited { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if the event is purged.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is purged; otherwise, <c>false</c> (this value can be null).
        /// </value>
        bool? IsPurged { get; set; }

        /// <summary>
        /// Gets the first loaded tax amount.
        /// </summary>
        /// <value>The first loaded tax amount.</value>
        IAmount FirstLoadedTaxAmount { get; }
        
        /// <summary>
        /// Gets the first loaded freight amount.
        /// </summary>
        /// <value>The first loaded freight amount.</value>
        decimal FirstLoadedFreightAmount { get; }

        /// <summary>
        /// Gets the first loaded amount.
        /// </summary>
        /// <value>The first loaded amount.</value>
        IMutableAmount FirstLoadedAmount { get; }

        /// <summary>
        /// Gets the first loaded amount foreign.
        /// </summary>
        /// <value>The first loaded amount foreign.</value>
        decimal FirstLoadedAmountForeign { get; }

        /// <summary>
        /// Gets or sets the first loaded category id.
        /// </summary>
        /// <value>The first loaded category id.</value>
        int FirstLoadedCategoryId { get; set; }

        /// <summary>
        /// Gets the first loaded inclusive amount.
        /// </summary>
        /// <value>The first loaded inclusive amount.</value>
        IMutableAmount FirstLoadedInclusiveAmount { get; }

        /// <summary>
        /// Gets the first loaded inclusive amount foreign.
        /// </summary>
        /// <value>The first loaded inclusive amount foreign.</value>
        decimal FirstLoadedInclusiveAmountForeign { get; }

        /// <summary>
        /// Gets or sets the first loaded event id.
        /// </summary>
        /// <value>The first loaded event id.</value>
        string FirstLoadedEventId { get; set; }

        /// <summary>
        /// Gets or sets the first loaded currency id.
        /// </summary>
        /// <value>The first loaded currency id.</value>
        int? FirstLoadedCurrencyId { get; set; }
    }
}
