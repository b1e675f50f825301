using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Tax code with tracked fields, a system flag and a rate that depends on the date.
    /// </summary>
    public interface ISAPITaxCode : IIntTaxCode, ICloneable<ISAPITaxCode>
    {
        bool IsSystem { get; set; }
        /// <summary>
        /// Returns the rate in force on the given date, so past transactions keep the rate of their
        /// own date.
        /// </summary>
        decimal GetRateByDateTime(DateTime effectiveDate);

        /// <summary>
        /// Getter only property that if set or unset will return a boolean telling you if this property has been modified
        /// </summary>
        TrackingReference<TaxCodeType>TrackedTaxCodeType { get; }

        /// <summary>
        /// Getter only property that if set or unset will return a boolean telling you if this property has been modified
        /// </summary>
        TrackingReference<String> TrackedTaxCode { get; }

        /// <summary>
        /// Getter only property that if set or unset will return a boolean telling you if this property has been modified
        /// </summary>
        TrackingReference<double> TrackedRate { get; }

        /// <summary>
        /// Getter only property that if set or unset will return a boolean telling you if this property has been modified
        /// </summary>
        TrackingReference<int?> TrackedCollectedAccount { get; }

        /// <summary>
        /// Getter only property that if set or unset will return a boolean telling you if this property has been modified
        /// </summary>
        TrackingReference<int?> TrackedPaidAccount { get; }

        /// <summary>
        /// Gets a non-transient internal identifier for this entity.
        /// </summary>
        Guid? UID { get; set; }

        /// <summary>
        /// Gets the last modified time of this entity.
        /// </summary>
        DateTime LastModified { get; set; }
    }
}
