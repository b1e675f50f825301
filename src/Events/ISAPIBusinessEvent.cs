using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Templates;
using System;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    /// An extension of IBusinessEvent for API purposes. This should also be implemented by any custom classes that guarantee transactions.
    /// </summary>
    public interface ISAPIBusinessEvent : IBusinessEventBase
    {
        /// <summary>
        /// The real date for the event when it was created (irrespective of Sync-in changes)
        /// </summary>
        DateTime FirstLoadedDateOccurred { get; }

        /// <summary>
        /// Creates a copy of the given template object
        /// </summary>
        /// <param name="other">Template object to copy from</param>
        void Copy<T>(ISAPIBusinessEventTemplate other) where T : IBusinessObject;
    }
}
