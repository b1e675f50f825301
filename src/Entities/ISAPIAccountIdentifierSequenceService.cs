using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the operations for managing a service <see cref="IAccountIdentifierSequence"/>.
    /// </summary>
    public interface ISAPIAccountIdentifierSequenceService : ISAPIBusinessObjectService<ISAPIAccountIdentifierSequence>
    {
        /// <summary>
        /// Gets a new sequence instance where the value has already been incremented.
        /// </summary>
        /// <returns>A <see cref="ISAPISequenceNumber"/>.</returns>
        ISAPISequenceNumber GetNewSequenceNumber();

        /// <summary>
        /// Gets identifier sequence for a <see cref="IAccount"/>.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="accountId">The associated/identified account Id.</param>
        /// <returns>A <see cref="ISAPIAccountIdentifierSequence"/> for the specified <see cref="IAccount"/>.</returns>
        /// <remarks>a new instance of <see cref= "ISAPIAccountIdentifierSequence" /> will be created if it was not found in the store.</remarks>
        ISAPIAccountIdentifierSequence GetNewItemByAccountId(IDataSession ds, int accountId);

        /// <summary>
        /// Gets identifier sequence for a <see cref="IAccount"/>
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="accountId">The associated/identified account Id</param>
        /// <returns>A <see cref="ISAPIAccountIdentifierSequence"/> for the specified <see cref="IAccount"/></returns>
        ISAPIAccountIdentifierSequence GetItemByAccountId(IDataSession ds, int accountId);

        /// <summary>
        /// Gets the formatted value for the next sequence in the series of items managed by an <see cref="IAccountIdentifierSequence"/>.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="accountId">The associated/identified account Id</param>
        string GetNextFormattedValue(IDataSession ds, int accountId);

        /// <summary>
        /// Gets the formatted value for a particular value within the series of items managed
        /// by the passed <see cref="IAccountIdentifierSequence"/>
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="accountId">The associated/identified account Id.</param>
        /// <param name="nextValue">The item number within the series/"sequence" which is to be
        /// formatted.</param>
        /// <returns>The sequence item's formatted identifier as a <see cref="string"></see></returns>
        /// <remarks>Will throw an exception if the value is negative, or if it's too large relative to the
        /// parameter configuration for the sequence</remarks>
        string GetFormattedValue(IDataSession ds, int accountId, long nextValue);

        /// <summary>
        /// Sets the sequence to start with a particular value.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/>.</param>
        /// <param name="accountId">The associated/identified account Id.</param>
        /// <param name="value">The starting value to be set. Will throw an exception if the value is
        /// negative, or if it's too large relative to the parameter configuration for the sequence</param>
        /// <returns>The formatted value of the resulting (or intended) start value as a <see cref="string"></see>.</returns>
        string SetSequenceValue(IDataSession ds, int accountId, long value);

        /// <summary>
        /// Moves the account's sequence forward by one and returns the new value already formatted.
        /// This is unlike GetNextFormattedValue, which only reads the next value. Like
        /// GetFormattedValue, it uses the sequence settings stored for the account. Each call uses
        /// up one value, so calling it twice for one account gives two different identifiers. Use
        /// this method, not a separate read and update, when the identifier will be saved.
        /// </summary>
        string IncrementAndReturnFormattedValue(IDataSession ds, int accountId);
    }
}
