using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    /// Base interface for all cash related payment types such as spend, receive and transfer money
    /// </summary>
    public interface ISAPICashPaymentEvent : ISAPIBaseTransferEvent, ICashPaymentEvent, ICloneable<ISAPICashPaymentEvent>, IVerifiableProperty
    {
        /// <summary>
        /// Reverses this SpendMoneyEvent. E.g. a SpendMoneyEvent will become a ReceiveMoneyEvent, an invoice becomes a credit notice etc..
        /// </summary>
        void Reverse();
        
        /// <summary>
        /// Marks whether DateOccurred falls in a thirteenth period rather than a regular one; it is
        /// settable apart from DateOccurred, so callers must keep the two consistent.
        /// </summary>
        bool DateOccurredIs13Period { get; set; }
            
        /// <summary>
        /// Amount paid to date
        /// </summary>
        IMutableAmount PaidToDate { get; }
        
        /// <summary>
        /// Event ID of the cash payment that has reversed this cash payment event.
        /// </summary>
        int? ReversedCashPaymentEventId { get; set; }

        /// <summary>
        /// Gets and sets whether the cash payment event has been electronically processed (i.e. via an automated process)
        /// </summary>
        bool? IsElectronicallyProcessed { get; set; }

        /// <summary>
        /// Gets whether this is an electronic payment
        /// </summary>
        bool IsElectronicPayment { get; }

        /// <summary>
        /// Gets or sets whether the cash payment event has been deposited into the bank (regardless of cleared)
        /// Null if event is not a valid financial event yet or integration has not yet executed actions on deposit or partial payment
        /// </summary>
        bool? IsDeposited { get; set; }

        /// <summary>
        /// Is property dirty to be used for validation
        /// </summary>
        /// <param name="propertyName">Property name to be checked</param>
        /// <returns>True or False</returns>
        bool IsPropertyDirty(string propertyName);

        /// <summary>
        /// Allows a specific UID to be used for this instance's entity creation.
        /// Used to reclaim operations.
        /// </summary>
        bool UseSuppliedUid { get; set; }
    }
}
