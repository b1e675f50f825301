using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    ///	 Represents an event that involves sales to a customer.
    /// </summary>
    public interface ISAPISaleEvent : ISaleEvent, ISAPIEventVoucher, ICloneable<ISAPISaleEvent>
    {
        /// <summary>
        /// Gets or sets a value indicating if the sale event is source from a sale order.
        /// </summary>
        /// <value>The sale order id.</value>
        int? SourceSaleOrderId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if the sale event is source from a sale quote.
        /// </summary>
        /// <value>The sale Quote id.</value>
        int? SourceSaleQuoteId { get; set; }

        /// <summary>
        /// Gets or sets the first loaded sales person id.
        /// </summary>
        /// <value>The first loaded sales person id.</value>
        int? FirstLoadedSalesPersonId { get; set; }
    }
}
