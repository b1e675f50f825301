using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines the base operations for a service type managing business objects of the specified 
    /// type.
    /// </summary>
    /// <typeparam name="T">The business object type.</typeparam>
    public interface ISAPIPeriodicValueService<T, TKey> : IPeriodicValueService<T, TKey>, ISAPIBusinessObjectService<T>
        where T : class, IAggregateRoot
    {
        /// <summary>
        /// Gets item of the <see cref="T" />, with a business object type based on the business key passed.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession" />.</param>
        /// <param name="key">The unique business object key.</param>
        /// <returns>The business object.</returns>
        T GetItemByKey(IDataSession ds, TKey key);

        /// <summary>
        /// It will first updates the financial year of the materials specified then inserts the annual totals.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession" />.</param>
        /// <param name="items">The items.</param>
        /// <param name="performValidation">If set to <c>true</c> perform validation.</param>
        void Update(IDataSession ds, IEnumerable<T> items, bool performValidation = true);

        /// <summary>
        /// Deletes the business object from the underlying data storage, only if it's financial year is the most
        /// recent for the associated balance.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="itemToDelete">The business object to delete.</param>
        /// <param name="results">Validation results.</param>
        /// <returns><c>false</c>  if deleing the specified business object is prevented, otherwise; <c>true</c></returns>
        bool DeleteItem(IDataSession ds, T itemToDelete, out IEnumerable<IValidationResult> results);
    }
}
