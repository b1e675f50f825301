/*
 * Empty interface with no base type; any class can implement it.
 */
namespace VALNEVIK.Huxley.Services.API.Entities.Reporting.ItemHistory
{
    public interface ISAPIItemHistoryLine
    {
    }
}
