using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines a service for managing manual accounting properties.
    /// </summary>
    public interface ISAPIAccountingPropertiesService : IAccountingPropertiesService
    {
        /// <summary>
        /// Gets the current manual accounting properties.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <returns>A <see cref="IAccountingProperties"/></returns>
        IAccountingProperties GetAccountingProperties(IDataSession ds);
    }
}
