/*
 * Employee payment event contract joining the base transfer event, typed cloning and
 * IVerifiableProperty, plus Reverse, DuplicateItem and nullable ids linking other transactions.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.Services.API.Core;

    public interface ISAPIEmployeePaymentEvent : Events.ISAPIBaseTransferEvent, IEmployeePaymentEvent, ICloneable<ISAPIEmployeePaymentEvent>, IVerifiableProperty
    {
        void Reverse();
        int? ReversedEmployeePaymentEventId { get; set; }
        int? TimeSheetEntryTransactionId { get; set; }
        int? ActivitySlipTransactionId { get; set; }
        bool? IsElectronicallyProcessed { get; set; }
        /// <summary>
        /// Returns a new ISAPIEmployeePaymentEvent and is declared apart from the ICloneable
        /// contract, so implementations can give the two different meanings.
        /// </summary>
        ISAPIEmployeePaymentEvent DuplicateItem();
        string Address { get; set; }
        /// <summary>
        /// Decimal rather than integer, so the count can hold fractional pay periods.
        /// </summary>
        decimal NumberOfPayPeriods { get; set; }
    }
}
