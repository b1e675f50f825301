/*
 * Declares the contract for running a sale-quote template action that yields a sale quote. It
 * combines the generic action-service base with the public create-from-template contract.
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
    public interface ISAPICreateSaleQuoteFromTemplateActionService : ISAPIActionServiceBase<ICreateSaleQuoteFromTemplateAction>, ICreateSaleQuoteFromTemplateActionService
    {
        /// <summary>
        /// Because of new, this declaration hides the inherited member with the same parameters for
        /// callers of this interface.
        /// </summary>
        new ISaleQuote PerformAction(IDataSession ds, ICreateSaleQuoteFromTemplateAction action, DateTime dateOccured);

        /// <summary>
        /// This overload also returns the validation results through the out parameter.
        /// </summary>
        ISaleQuote PerformAction(IDataSession ds, ICreateSaleQuoteFromTemplateAction action, DateTime dateOccured,
            out IEnumerable<IValidationResult> validationResults);
    }
}
