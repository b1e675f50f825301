/*
 * Declares an empty interface; implementers need supply no members at all.
 */
namespace VALNEVIK.Huxley.Services.API.Entities.Reporting.FIFOReport
{
    public interface ISAPIMoveItemTrack
    {
    }
}
