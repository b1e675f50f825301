/*
 * Declares the contract for running a purchase-quote template action that yields a purchase quote.
 * It combines the generic action-service base with the public create-from-template contract.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
    /// <inheritdoc />
    public interface ISAPICreatePurchaseQuoteFromTemplateActionService : ISAPIActionServiceBase<ICreatePurchaseQuoteFromTemplateAction>, ICreatePurchaseQuoteFromTemplateActionService
    {
        /// <summary>
        /// Because of new, this declaration hides the inherited member with matching parameters for
        /// callers typed as this interface.
        /// </summary>
        new IPurchaseQuote PerformAction(IDataSession ds, ICreatePurchaseQuoteFromTemplateAction action, DateTime dateOccured);

        /// <summary>
        /// This overload also passes the validation results back through the out parameter.
        /// </summary>
        IPurchaseQuote PerformAction(IDataSession ds, ICreatePurchaseQuoteFromTemplateAction action, DateTime dateOccured,
            out IEnumerable<IValidationResult> validationResults);
    }
}
