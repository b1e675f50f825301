using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPICard.
    /// </summary>
    public interface ISAPICard : IIntCard, ICloneable<ISAPICard>
    {
        /// <summary>
        /// When true, the UID set by the caller is kept rather than a new one being assigned.
        /// </summary>
        bool UseSuppliedUid { get; set; }

        /// <summary>
        /// Gets or sets the universal identifier of the Card.
        /// </summary>
        Nullable<Guid> UID { get; set; }
        
        /// <summary>
        /// The Date and Time at which the information for this Card was last changed
        /// </summary>
        DateTime LastModified { get; }
    }
}
