using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPICardRegister.
    /// </summary>
    public interface ISAPICardRegister : ICardRegister, ICloneable<ISAPICardRegister>
    {
        /// <summary>
        /// The unique ID of the Card associated with this
        /// Card Register entry.
        /// </summary>
        int CardId { get; set; }
    }
}
