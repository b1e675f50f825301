/*
 * Lets a line template copy its values from a business event line, the reverse of the line's own
 * Copy.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIBusinessEventLineTemplate : IBusinessEventLineTemplate
    {
        void Copy<T>(ISAPIBusinessEventLine other) where T : IDomainObject;
    }
}
