using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPICategory.
    /// </summary>
    public interface ISAPICategory : ICategory, ICloneable<ISAPICategory>
    {
        /// <summary>
        /// Lets callers check whether a named property changed before acting on it.
        /// </summary>
        bool IsPropertyDirty(string propertyName);

        /// <summary>
        /// Gets or sets the universal identifier of the Category.
        /// </summary>
        Nullable<Guid> UID { get; set; }
    }
}
