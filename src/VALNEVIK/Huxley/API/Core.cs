// API-layer types of VALNEVIK.Huxley.API.Core that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// With no named members, default(FeedTransactionStatus) is 0 and prints as 0; Enum.IsDefined
    /// is false for every value.
    /// </summary>
    public enum FeedTransactionStatus
    {
    }

    public interface IAccountingProperties
    {
    }

    /// <summary>
    /// Root of many entity interfaces in the Entities and PayrollAU namespaces; it adds only the
    /// type relation.
    /// </summary>
    public interface IAggregateRoot
    {
    }

    public interface IAmount
    {
    }

    public interface IBusinessObject
    {
    }

    public interface ICloneable<T>
    {
    }

    public interface ICompanyFile
    {
    }

    public interface ICompanyFileVersion
    {
    }

    public interface IConnection
    {
    }

    public interface IDataSession
    {
    }

    public interface IDefaultAccountSetting
    {
    }

    public interface IDomainObject
    {
    }

    public interface IValidator
    {
    }
}
