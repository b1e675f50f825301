/*
 * Declares the contract for running a purchase-order template action that yields a purchase order.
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
    public interface ISAPICreatePurchaseOrderFromTemplateActionService : ISAPIActionServiceBase<ICreatePurchaseOrderFromTemplateAction>, ICreatePurchaseOrderFromTemplateActionService
    {
        /// <summary>
        /// Because of new, this declaration hides the inherited member with the same parameters for
        /// callers typed as this interface.
        /// </summary>
        new IPurchaseOrder PerformAction(IDataSession ds, ICreatePurchaseOrderFromTemplateAction action, DateTime dateOccured);

        /// <summary>
        /// This overload also returns the validation results to the caller through the out
        /// parameter.
        /// </summary>
        IPurchaseOrder PerformAction(IDataSession ds, ICreatePurchaseOrderFromTemplateAction action, DateTime dateOccured,
            out IEnumerable<IValidationResult> validationResults);
    }
}
