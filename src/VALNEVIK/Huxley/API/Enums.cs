// API-layer types of VALNEVIK.Huxley.API.Enums that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Enums
{
    public enum DocumentAction
    {
    }

    public enum MonthsOfYear
    {
    }

    public enum UserAuditEventType
    {
    }
}
