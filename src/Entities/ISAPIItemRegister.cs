using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIItemRegister.
    /// </summary>
    public interface ISAPIItemRegister : IItemRegister, ICloneable<ISAPIItemRegister>
    {
        /// <summary>
        /// The unique ID of the Item associated with this
        /// Item Register entry.
        /// </summary>
        int ItemId { get; set; }
    }
}
