/*
 * Adds to IUserPreferencesService a read of the current user preference version as a ulong.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
	public interface ISAPIUserPreferencesService : IUserPreferencesService
	{
		ulong GetCurrentUserPreferenceVersion();
	}
}
