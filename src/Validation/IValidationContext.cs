using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    /// <summary>
    /// Defines a context used to validate business objects.
    /// </summary>
    public interface IValidationContext
    {
        /// <summary>
        /// Gets the specified object by a unique identifier (may retrieve the object from the business state or the underlying data session).
        /// </summary>
        /// <typeparam name="TService">Type of service used with the type <typeparamref name="TObject"/>.</typeparam>
        /// <typeparam name="TObject">Type of object.</typeparam>
        /// <param name="session">Session.</param>
        /// <param name="id">ID.</param>
        TObject GetObjectById<TService, TObject>(IDataSession session, int id) where TService : IBusinessObjectService<TObject>, IIntBusinessObjectService<TObject> where TObject : class, IAggregateRoot;

        /// <summary>
        /// Determines if the object with the specified ID exists.
        /// </summary>
        /// <typeparam name="TService">Type of service used with the type <typeparamref name="TObject"/>.</typeparam>
        /// <typeparam name="TObject">Type of object.</typeparam>
        /// <param name="session">Session.</param>
        /// <param name="id">ID.</param>
        bool ItemExists<TService, TObject>(IDataSession session, int id) where TService : IBusinessObjectService<TObject>, IIntBusinessObjectService<TObject> where TObject : class, IAggregateRoot;

        /// <summary>
        /// Sets whether the specified item exists.
        /// </summary>
        /// <typeparam name="TObject">The type of the object.</typeparam>
        /// <param name="id">Object ID.</param>
        /// <param name="exists"><b>true</b> if the object exists, otherwise <b>false</b>.</param>
        void InjectObjectExistsIntoContext<TObject>(int id, bool exists) where TObject : class, IAggregateRoot;

        /// <summary>
        /// Gets a service requested by the caller (requires the validation context to provide the service).
        /// </summary>
        /// <typeparam name="TService">Type of service.</typeparam>
        TService GetService<TService>();

        /// <summary>
        /// Gets the company preferences.
        /// </summary>
        IIntCompanyPreferences Preferences { get; }

        /// <summary>
        /// Gets the user preferences.
        /// </summary>
        IUserPreferences UserPreferences { get; }

        /// <summary>
        /// Gets the global defined account roles, such as the "Group Sales" account.
        /// Do not keep a reference of this value, callers should query to obtain a fresh set of up-to-date values.
        /// </summary>
        IAccountingProperties AccountingProperties { get; }

        /// <summary>
        /// Gets the account tree (of which accounts may have been modified during the business operation). There will be
        /// no account tree available in the context of the account service (because such types of uow's do not commit the account tree).
        /// </summary>
        IEnumerable<IAccountTreeNodeSummary> AccountTreeSummary { get; }

        /// <summary>
        /// Gets the modified and in-memory accounts defaults (possibly changed, but not committed).
        /// </summary>
        IEnumerable<IDefaultAccountSetting> DefaultAccounts { get; }

        /// <summary>
        /// Injects a business object into the context, allowing one transaction to realize work on another.
        /// </summary>
        void InjectObjectIntoContext<TObject>(TObject @object) where TObject : class, IAggregateRoot;

        /// <summary>
        /// Gets or sets whether a rule should ignore validation warnings.
        /// </summary>
        bool IgnoreWarnings { get; set; }

        /// <summary>
        /// Obtains the specified result from the cache, if it exists.
        /// </summary>
        bool TryGetFromCache(string key, out object result);

        /// <summary>
        /// Saves the specified result to the cache.
        /// </summary>
        void SaveInCache(string key, object result);
    }
}
