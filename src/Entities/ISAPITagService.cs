using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// The service interface for <see cref="ITag"/> business objects.
    /// </summary>
    public interface ISAPITagService : IIntTagService, ITagService, ISAPIBusinessObjectService<ITag>
    {
        /// <summary>
        /// Get a tag by its name.
        /// </summary>
        /// <param name="ds">The <see cref="IDataSession"/> in which persistence occurs.</param>
        /// <param name="name">The name of the tag.</param>
        /// <returns>The tag with the specified name, or <see langword="null"/> if no tag with that name exists.</returns>
        ITag GetTagByName(IDataSession ds, string name);
    }
}
