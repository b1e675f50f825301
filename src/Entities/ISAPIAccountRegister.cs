using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using System;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the methods, properties and events exposed by services account register objects.
    /// </summary>
    public interface ISAPIAccountRegister : IAccountRegister, IPeriodicValue<AccountRegisterKey>, ICloneable<ISAPIAccountRegister>
    {
        /// <summary>
        /// Gets/sets account id.
        /// </summary>
        int AccountId { get; set; }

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
