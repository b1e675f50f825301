using VALNEVIK.Huxley.API.Compliance;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines the base operations for a service type managing business objects of the specified type with an integer id.
    /// </summary>
    /// <typeparam name="T">The business object type.</typeparam>
    public interface ISAPIBusinessObjectService<T> : IIntBusinessObjectService<T>, ISAPIAggregateValidatingService where T : class, IAggregateRoot
    {
        /// <summary>
        /// Inserts an item in the underling data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/> into which the new object should be inserted.</param>
        /// <param name="item">The object to insert.</param>
        /// <param name="validateItem">Perform item validation before insert, if <c>true</c>.</param>
        /// <param name="validationResults">The resulting validation results.</param>
        /// <returns>The resulting instance which will be attached to the data context.</returns>
        T InsertItem(IDataSession ds, T item, bool validateItem, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Validates and inserts an item in the underling data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="item">The object to insert.</param>
        /// <param name="validateItem">Perform item validation before insert on client if <c>true</c>Migth not have any impact if validation is performed on server side.</param>
        /// <returns>The resulting instance which will be attached to the data context.</returns>
        T InsertItem(IDataSession ds, T item, bool validateItem);

        /// <summary>
        /// Updates the underlying data storage with the specified item.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/> from which the item should be retrieved.</param>
        /// <param name="item">The object to update.</param>
        /// <param name="validationResults">Any validation errors that occurred during performing the update operation.</param>
        /// <returns>The resulting instance which will be attached to the data context.</returns>
        T UpdateItem(IDataSession ds, T item, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Updates the underlying data storage with the specified item.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/> from which the item should be retrieved.</param>
        /// <param name="item">The object to update.</param>
        /// <param name="validateItem">Perform item validation before insert on client if <c>true</c>Migth not have any impact if validation is performed on server side.</param>
        /// <returns>The resulting instance which will be attached to the data context.</returns>
        T UpdateItem(IDataSession ds, T item, bool validateItem);

        /// <summary>
        /// Inserts many items into the data storage session and persists the data.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="items">The items to insert</param>
        /// <returns>The inserted instances.</returns>
        IEnumerable<T> InsertItems(IDataSession ds, IEnumerable<T> items);

        /// <summary>
        /// Inserts many items into the data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="items">The items to insert.</param>
        /// <param name="validationResults">The validations that occured in inserting the items.</param>
        /// <returns>The inserted instances.</returns>
        IEnumerable<T> InsertItems(IDataSession ds, IEnumerable<T> items, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Gets all items of the specified type from the data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <returns>The business objects.</returns>
        new IEnumerable<T> GetAllItems(IDataSession ds);

        /// <summary>
        /// Gets the item of the specified type with the specified id from the data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="id">The unique item id.</param>
        /// <returns>The business object.</returns>
        T GetItemById(IDataSession ds, int id);

        /// <summary>
        /// Gets the item of the specified type with the specified id from the data storage.
        /// </summary>
        /// <param name="id">The unique item id.</param>
        /// <param name="attachToContext">A value indicate whether the retrieved <see cref="IBusinessObject"/> should be attached (i.e. tracked) by the underlying data context</param>
        /// <returns>The business object.</returns>
        T GetItemById(int id, bool attachToContext);

        /// <summary>
        /// Gets the items of the specfied type with the provided ids from the data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="ids">The unique item ids.</param>
        /// <returns>An enumeration of business objects.</returns>
        IEnumerable<T> GetMultipleItemsById(IDataSession ds, IEnumerable<int> ids);

        /// <summary>
        /// Deletes the business object with the specified id from the underlying data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="itemId">The unique business object id.</param>
        /// <returns><c>false</c> if deleing the specified business object as prevented, otherwise; <c>true</c></returns>
        bool DeleteItem(IDataSession ds, int itemId);

        /// <summary>
        /// Deletes the specified business object from the underlying data storage.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="item">The business object to delete.</param>
        /// <returns><c> false</c>  if deleing the specified business object is prevented, otherwise; <c>true</c></returns>
        bool DeleteItem(IDataSession ds, T item);
    }
}
