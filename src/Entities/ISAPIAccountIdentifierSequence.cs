using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// A contract defining observation of a <see cref="AccountIdentifierSequence"/>.
    /// </summary>
    public interface ISAPIAccountIdentifierSequence : ISAPIIdentifierSequence, ICloneable<ISAPIAccountIdentifierSequence>
    {
        /// <summary>
        /// The ID of the associated/identified account.
        /// </summary>
        int AccountId { get; set; }
    }
}
