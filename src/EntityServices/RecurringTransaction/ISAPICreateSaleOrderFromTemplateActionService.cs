/*
 * Declares the contract for running a sale-order template action that yields a sale order. It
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
    public interface ISAPICreateSaleOrderFromTemplateActionService : ISAPIActionServiceBase<ICreateSaleOrderFromTemplateAction>, ICreateSaleOrderFromTemplateActionService
    {
        /// <summary>
        /// Because of new, this declaration hides the inherited member with the same parameters for
        /// callers typed as this interface.
        /// </summary>
        new ISaleOrder PerformAction(IDataSession ds, ICreateSaleOrderFromTemplateAction action, DateTime dateOccured);

        /// <summary>
        /// This overload also passes the validation results back through the out parameter.
        /// </summary>
        ISaleOrder PerformAction(IDataSession ds, ICreateSaleOrderFromTemplateAction action, DateTime dateOccured,
            out IEnumerable<IValidationResult> validationResults);
    }
}
