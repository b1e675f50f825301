using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPICategoryRegister.
    /// </summary>
    public interface ISAPICategoryRegister : ICategoryRegister, ICloneable<ISAPICategoryRegister>
    {
        /// <summary>
        /// Gets or sets the universal identifier of the Category Register.
        /// </summary>
        Nullable<Guid> UID { get; set; }

        /// <summary>
        /// The Date and Time at which the information for this Category Register was last changed
        /// </summary>
        DateTime LastModified { get; set; }
    }
}
