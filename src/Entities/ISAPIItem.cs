using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIItem.
    /// </summary>
    public interface ISAPIItem : IItem, ICloneable<ISAPIItem>
    {
        /// <summary>
        /// Gets or sets the universal identifier of the Item.
        /// </summary>
        Nullable<Guid> UID { get; set; }

        /// <summary>
        /// The Date and Time at which the information for this Item was last changed
        /// </summary>
        DateTime LastModified { get; set; }
    }
}
