// API-layer types of VALNEVIK.Huxley.API.Services.Core that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Services.Core
{
    public interface IAccountingPropertiesService
    {
    }

    public interface IAuditableService
    {
    }

    /// <summary>
    /// T has no constraint and no in or out modifier, so IBusinessObjectService&lt;IAccount&gt;
    /// does not convert to IBusinessObjectService&lt;IAggregateRoot&gt; though IAccount extends
    /// IAggregateRoot.
    /// </summary>
    public interface IBusinessObjectService<T>
    {
    }

    /// <summary>
    /// Not a base of IBusinessObjectService&lt;T&gt;; the two names share only a prefix.
    /// </summary>
    public interface IBusinessObjectServiceBase
    {
    }

    public interface ICardService
    {
    }

    public interface ICategoryBalanceService
    {
    }

    public interface ICategoryCacheService
    {
    }

    public interface ICategoryRegisterService
    {
    }

    public interface ICategoryService
    {
    }

    public interface ICompanyFileService
    {
    }

    public interface ICompanySettingsService
    {
    }

    public interface IContactLogService
    {
    }

    public interface ICurrencyService
    {
    }

    public interface IDefaultAccountSettingsService
    {
    }

    /// <summary>
    /// Invariant in the same way, so each event type argument yields its own unrelated interface.
    /// </summary>
    public interface IEventService<T>
    {
    }

    /// <summary>
    /// A distinct generic, not a subtype of IBusinessObjectService&lt;T&gt;.
    /// </summary>
    public interface IIntBusinessObjectService<T>
    {
    }

    public interface IIntBusinessObjectServiceBase
    {
    }

    public interface IIntCardService
    {
    }

    public interface IIntCategoryBalanceService
    {
    }

    public interface IIntCategoryCacheService
    {
    }

    public interface IIntCategoryRegisterService
    {
    }

    public interface IIntCategoryService
    {
    }

    public interface IIntContactLogService
    {
    }

    public interface IIntCurrencyService
    {
    }

    public interface IIntEventService<T>
    {
    }

    public interface IIntJobCacheService
    {
    }

    public interface IIntJobRegisterService
    {
    }

    public interface IIntLocationService
    {
    }

    public interface IIntPaymentMethodService
    {
    }

    /// <summary>
    /// Two unconstrained type parameters; nothing ties TKey to T, so any pair of types is accepted.
    /// </summary>
    public interface IPeriodicValueService<T, TKey>
    {
    }

    /// <summary>
    /// IService and IServiceBase are unrelated, and none of the service interfaces around them
    /// names either as a base.
    /// </summary>
    public interface IService
    {
    }

    public interface IServiceBase
    {
    }

    public interface IUserPreferencesService
    {
    }

    public interface IUserPropertyService
    {
    }
}
