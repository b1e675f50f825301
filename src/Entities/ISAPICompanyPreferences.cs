/*
 * Adds a read-only tracking reference over company preferences, alongside cloning, to the company
 * preferences contract.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.General;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPICompanyPreferences : IIntCompanyPreferences, ICloneable<ISAPICompanyPreferences>
    {
        TrackingReference<IIntCompanyPreferences> TrackCompanyPreferences { get; }
    }
}
