/*
 * Declares the location contract, adding default-location lookups and a sell-location check to the
 * IIntLocationService and business-object bases.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPILocationService : IIntLocationService, ISAPIBusinessObjectService<ILocation>
    {
        ILocation GetDefaultLocation(IDataSession ds);
        int GetDefaultLocationId(IDataSession ds);
        /// <summary>
        /// The nullable bool gives callers three outcomes to handle; the overload below takes no
        /// IDataSession.
        /// </summary>
        bool? IsSellLocation(IDataSession ds, int locationId);
        bool? IsSellLocation(int locationId);
    }
}
