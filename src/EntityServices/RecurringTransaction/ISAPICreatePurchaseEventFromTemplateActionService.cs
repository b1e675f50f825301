/*
 * Declares the contract for running a purchase-event template action that yields a transfer event.
 * It joins the generic action-service base with the public create-from-template service.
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
    public interface ISAPICreatePurchaseEventFromTemplateActionService : ISAPIActionServiceBase<ICreatePurchaseEventFromTemplateAction>, ICreatePurchaseEventFromTemplateActionService
    {
        /// <summary>
        /// The new modifier hides the inherited member with these parameters, so calls made through
        /// this interface bind to this declaration.
        /// </summary>
        new IBaseTransferEvent PerformAction(IDataSession ds, ICreatePurchaseEventFromTemplateAction action, DateTime dateOccured);

        /// <summary>
        /// Same inputs as above, but the validation results are also handed back through the out
        /// parameter.
        /// </summary>
        IBaseTransferEvent PerformAction(IDataSession ds, ICreatePurchaseEventFromTemplateAction action, DateTime dateOccured,
            out IEnumerable<IValidationResult> validationResults);
    }
}
