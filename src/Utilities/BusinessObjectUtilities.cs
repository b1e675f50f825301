/*
 * Static class with no members, so it cannot be instantiated, inherited or called.
 */
namespace VALNEVIK.Huxley.Services.API.Utilities
{
    public static class BusinessObjectUtilities
    {
    }
}
