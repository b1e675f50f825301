// API-layer types of VALNEVIK.Huxley.API.AuditHistory that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.AuditHistory
{
    public interface IAuditHistoryDetails
    {
    }

    public interface IAuditHistoryService
    {
    }
}
