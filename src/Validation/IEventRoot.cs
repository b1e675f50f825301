/*
 * A domain object with a settable memo, on which the other validation event interfaces here build.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface IEventRoot : IDomainObject
    {
        string Memo { get; set; }
    }
}
