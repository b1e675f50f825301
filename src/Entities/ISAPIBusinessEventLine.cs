/*
 * Lets a business event line copy its values from a line template; the template interface declares
 * the matching copy in the other direction.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.BusinessLayer.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIBusinessEventLine : IBusinessEventLine
    {
        void Copy<T>(ISAPIBusinessEventLineTemplate other) where T : IDomainObject;
    }
}
