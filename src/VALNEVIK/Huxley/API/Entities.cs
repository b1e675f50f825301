// API-layer types of VALNEVIK.Huxley.API.Entities that this library names, declared with only what it uses.
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Declares no Equals or GetHashCode, so two separately built keys are never equal and a new
    /// instance cannot find an existing dictionary entry; the same holds for every empty key class
    /// below.
    /// </summary>
    public class AccountBudgetKey
    {
    }

    public class AccountRegisterKey
    {
    }

    public class CardRegisterKey
    {
    }

    /// <summary>
    /// Declares no members: Enum.GetValues returns an empty array and only casts such as
    /// (CardType)3 produce values, none of them defined.
    /// </summary>
    public enum CardType
    {
    }

    public class CategoryBalanceKey
    {
    }

    public class CategoryCacheKey
    {
    }

    public class CategoryRegisterKey
    {
    }

    /// <summary>
    /// Implicit values run FullTime 0, PartTime 1, Foreign 2, Other 3; Enum.Parse also accepts
    /// these numbers as text, so inserting or reordering members changes what a given number means.
    /// </summary>
    public enum EmploymentStatus
    {
        FullTime,
        PartTime,
        Foreign,
        Other
    }

    /// <summary>
    /// Values run CasualEmployee 0 to Other 3; Other shares its name with EmploymentStatus.Other
    /// but the types are distinct, so the parse target decides which one a string becomes.
    /// </summary>
    public enum EmploymentType
    {
        CasualEmployee,
        Contractor,
        Director,
        Other
    }

    /// <summary>
    /// Extends IAggregateRoot, so an IAccount converts implicitly to it; every interface here that
    /// names IAggregateRoot follows this pattern.
    /// </summary>
    public interface IAccount : IAggregateRoot
    {
    }

    public interface IAccountBalance : IAggregateRoot
    {
    }

    public interface IAccountBudget : IAggregateRoot
    {
    }

    public interface IAccountPair
    {
    }

    public interface IAccountRegister : IAggregateRoot
    {
    }

    public interface IAccountTreeNodeSummary
    {
    }

    /// <summary>
    /// Base of the ten create-from-template action interfaces that name it, which therefore are
    /// aggregate roots too.
    /// </summary>
    public interface IAction : IAggregateRoot
    {
    }

    public interface IActivitySlipTransactionLine
    {
    }

    /// <summary>
    /// The chain IBaseTransferEvent to IBusinessEventBase to IAggregateRoot makes each
    /// transfer-style event below, such as ICashPaymentEvent or ISaleEvent, also a business event
    /// and an aggregate root.
    /// </summary>
    public interface IBaseTransferEvent : IBusinessEventBase
    {
    }

    /// <summary>
    /// Shares only its name with the non-generic IBaseTransferEvent; neither extends the other, and
    /// without in or out on T each type argument gives an unrelated type.
    /// </summary>
    public interface IBaseTransferEvent<T>
    {
    }

    /// <summary>
    /// IBaseTransferEvent extends IBusinessEventBase, not this interface, so neither converts to
    /// the other.
    /// </summary>
    public interface IBaseTransferEventBase
    {
    }

    public interface IBuildItemEvent : IBusinessEventBase
    {
    }

    /// <summary>
    /// Extended directly by IBaseTransferEvent, IBuildItemEvent, IGeneralAccountingEvent,
    /// IInventoryAdjustmentEvent and ITransferMoneyEvent.
    /// </summary>
    public interface IBusinessEventBase : IAggregateRoot
    {
    }

    public interface IBusinessEventLine
    {
    }

    public interface IBusinessEventLineTemplate
    {
    }

    public interface IBusinessEventTemplate
    {
    }

    public interface ICard : IAggregateRoot
    {
    }

    public interface ICardActivity
    {
    }

    public interface ICardBalanceAndHistory
    {
    }

    public interface ICardBalanceForeign
    {
    }

    public interface ICardImage
    {
    }

    public interface ICardPair
    {
    }

    public interface ICardRegister : IAggregateRoot
    {
    }

    public interface ICashPaymentEvent : IBaseTransferEvent
    {
    }

    public interface ICashPaymentEventTemplate : IAggregateRoot
    {
    }

    public interface ICashReceiptEvent : IBaseTransferEvent
    {
    }

    public interface ICashReceiptEventTemplate : IAggregateRoot
    {
    }

    public interface ICategory : IAggregateRoot
    {
    }

    public interface ICategoryBalance : IAggregateRoot
    {
    }

    public interface ICategoryCache : IAggregateRoot
    {
    }

    public interface ICategoryRegister : IAggregateRoot
    {
    }

    public interface ICompanySettings
    {
    }

    public interface IContactLog : IAggregateRoot
    {
    }

    public interface ICreateCashPaymentEventFromTemplateAction : IAction
    {
    }

    public interface ICreateCashReceiptEventFromTemplateAction : IAction
    {
    }

    /// <summary>
    /// Has no base, and none of the specific create actions extend it, so code holding an
    /// ICreateSaleEventFromTemplateAction cannot treat it as one.
    /// </summary>
    public interface ICreateFromTemplateAction
    {
    }

    public interface ICreateGeneralAccountingEventFromTemplateAction : IAction
    {
    }

    public interface ICreatePurchaseEventFromTemplateAction : IAction
    {
    }

    public interface ICreatePurchaseOrderFromTemplateAction : IAction
    {
    }

    public interface ICreatePurchaseQuoteFromTemplateAction : IAction
    {
    }

    public interface ICreateSaleEventFromTemplateAction : IAction
    {
    }

    public interface ICreateSaleOrderFromTemplateAction : IAction
    {
    }

    public interface ICreateSaleQuoteFromTemplateAction : IAction
    {
    }

    public interface ICreateTransferMoneyFromTemplateAction : IAction
    {
    }

    public interface ICurrency
    {
    }

    public interface ICustomer
    {
    }

    public enum IdentifierSequenceEventType
    {
    }

    public interface IEmployee
    {
    }

    public interface IForeignCurrencyDetails
    {
    }

    public interface IGeneralAccountingEvent : IBusinessEventBase
    {
    }

    public interface IGeneralAccountingEventTemplate : IAggregateRoot
    {
    }

    public interface IIdentifierSequence
    {
    }

    /// <summary>
    /// The IInt interfaces here extend nothing, so IIntAccount and IAccount are unrelated types and
    /// neither converts to the other.
    /// </summary>
    public interface IIntAccount
    {
    }

    public interface IIntAccountBalance
    {
    }

    public interface IIntAccountBalanceForeign
    {
    }

    public interface IIntCard
    {
    }

    public interface IIntCompanyPreferences
    {
    }

    public interface IIntJob
    {
    }

    public interface IIntLocation
    {
    }

    public interface IIntPaymentMethod
    {
    }

    public interface IIntPriceLevel
    {
    }

    public interface IIntReferralSource
    {
    }

    public interface IIntShippingMethod
    {
    }

    public interface IIntTaxCode
    {
    }

    public interface IIntTaxCodeCollectedAccount
    {
    }

    public interface IIntUser
    {
    }

    public interface IInventoriedItem
    {
    }

    public interface IInventoryAdjustmentEvent : IBusinessEventBase
    {
    }

    /// <summary>
    /// ISAPIInventoryPool in Services.API.Entities does not extend this interface, so the two do
    /// not convert to each other.
    /// </summary>
    public interface IInventoryPool : IAggregateRoot
    {
    }

    public interface IInventoryTransaction
    {
    }

    public interface IItem : IAggregateRoot
    {
    }

    public interface IItemActivity : IAggregateRoot
    {
    }

    public interface IItemAutoBuild
    {
    }

    public interface IItemAutoBuildLine
    {
    }

    public interface IItemRegister : IAggregateRoot
    {
    }

    public interface IJob : IAggregateRoot
    {
    }

    public interface IJobBalance : IAggregateRoot
    {
    }

    public interface IJobBudget : IAggregateRoot
    {
    }

    public interface IJobCache : IAggregateRoot
    {
    }

    public interface IJobRegister : IAggregateRoot
    {
    }

    public interface IJournalTransaction
    {
    }

    public interface ILocation : IAggregateRoot
    {
    }

    public interface ILoginSession
    {
    }

    public interface IMutableAmount
    {
    }

    public enum InvoiceStatus
    {
    }

    public interface IPayBillEvent : IBaseTransferEvent
    {
    }

    public interface IPaymentMethod : IAggregateRoot
    {
    }

    public interface IPeriodicSchedule : ISchedule
    {
    }

    /// <summary>
    /// T has no constraint, so value and reference types both fit, and with no variance modifier T
    /// is invariant.
    /// </summary>
    public interface IPeriodicValue<T>
    {
    }

    public interface IPurchasedItem
    {
    }

    public interface IPurchaseEvent : IBaseTransferEvent
    {
    }

    public interface IPurchaseEventTemplate : IAggregateRoot
    {
    }

    public interface IPurchaseOrder : IAggregateRoot
    {
    }

    public interface IPurchaseOrderTemplate : IAggregateRoot
    {
    }

    public interface IPurchaseQuote : IAggregateRoot
    {
    }

    public interface IPurchaseQuoteTemplate : IAggregateRoot
    {
    }

    public interface IReceiveItemEvent : IBaseTransferEvent
    {
    }

    public interface IReceivePaymentEvent : IBaseTransferEvent
    {
    }

    public interface IReceiveRefundEvent : IBaseTransferEvent
    {
    }

    public interface IReferralSource : IAggregateRoot
    {
    }

    public interface ISaleEvent : IBaseTransferEvent
    {
    }

    public interface ISaleEventTemplate : IAggregateRoot
    {
    }

    public interface ISaleOrder : IAggregateRoot
    {
    }

    public interface ISaleOrderLineBase
    {
    }

    public interface ISaleOrderTemplate : IAggregateRoot
    {
    }

    public interface ISaleQuote : IAggregateRoot
    {
    }

    public interface ISaleQuoteTemplate : IAggregateRoot
    {
    }

    /// <summary>
    /// IPeriodicSchedule, ISingleEventSchedule and ISubPeriodicSchedule extend it, so any of the
    /// three can be held as an ISchedule and as an aggregate root.
    /// </summary>
    public interface ISchedule : IAggregateRoot
    {
    }

    public interface ISettlePurchaseReturnEvent : IBaseTransferEvent
    {
    }

    /// <summary>
    /// Names no base, so, unlike ISettlePurchaseReturnEvent, it does not convert to
    /// IBaseTransferEvent or IAggregateRoot.
    /// </summary>
    public interface ISettleSaleReturnEvent
    {
    }

    public interface IShippingMethod : IAggregateRoot
    {
    }

    public interface ISingleEventSchedule : ISchedule
    {
    }

    public interface ISoldItem
    {
    }

    public interface ISubPeriodicSchedule : ISchedule
    {
    }

    public interface ISupplier
    {
    }

    public interface ITag : IAggregateRoot
    {
    }

    public interface ITaxCode : IAggregateRoot
    {
    }

    public interface ITaxCodePair
    {
    }

    public interface ITaxServiceLocal
    {
    }

    public interface ITaxTransaction
    {
    }

    public interface ITaxTransactionComponent
    {
    }

    public class ItemRegisterKey
    {
    }

    /// <summary>
    /// No member is declared, so Enum.Parse throws for every name and only numeric text parses.
    /// </summary>
    public enum ItemType
    {
    }

    /// <summary>
    /// Extends IBusinessEventBase directly rather than IBaseTransferEvent, so it is a business
    /// event but not a transfer event.
    /// </summary>
    public interface ITransferMoneyEvent : IBusinessEventBase
    {
    }

    public interface ITransferMoneyEventTemplate : IAggregateRoot
    {
    }

    public interface IUser
    {
    }

    public interface IUserPreferences
    {
    }

    public interface IUserProperty
    {
    }

    public class JobBalanceKey
    {
    }

    public class JobRegisterKey
    {
    }

    public enum LimitType
    {
    }

    public enum PaymentType
    {
    }

    public enum SourceJournalType
    {
    }

    /// <summary>
    /// Implicit values run FullTime 0 to ForeignResident 5; FullTime and PartTime share numbers
    /// with EmploymentStatus, but Foreign is 2 there while 2 here is Casual, so a numeric cast
    /// between the two enums mislabels the rest.
    /// </summary>
    public enum StpEmploymentBasis
    {
        FullTime,
        PartTime,
        Casual,
        Contractor,
        Director,
        ForeignResident
    }

    public enum SubAccountType
    {
    }

    public enum TaxCodeType
    {
    }
}
