using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EventManagement
{ 
    /// <summary>
    /// A service for managing <see cref="IBuildItemEvent"/>
    /// </summary>
    public interface ISAPIBuildItemEventService : IIntBuildItemEventService, IEventService<IBuildItemEvent>, IBuildItemEventService, ISAPIEventManagementService<IBuildItemEvent>
    {
        /// <summary>
        /// gets a new line
        /// </summary>
        /// <param name="ds">Datasession</param>
        new ISAPIBuildItemEventLine GetNewLine(IDataSession ds);
    }
}
