/*
 * Declares the contract for running a sale-event template action that yields a transfer event. It
 * joins the generic action-service base with the public create-from-template service.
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
    public interface ISAPICreateSaleEventFromTemplateActionService : ISAPIActionServiceBase<ICreateSaleEventFromTemplateAction>, ICreateSaleEventFromTemplateActionService
    {
        /// <summary>
        /// The new modifier hides the inherited member with these parameters, so calls through this
        /// interface resolve here.
        /// </summary>
        new IBaseTransferEvent PerformAction(IDataSession ds, ICreateSaleEventFromTemplateAction action, DateTime dateOccured);

        /// <summary>
        /// This variant also returns the validation results through the out parameter.
        /// </summary>
        IBaseTransferEvent PerformAction(IDataSession ds, ICreateSaleEventFromTemplateAction action, DateTime dateOccured,
            out IEnumerable<IValidationResult> validationResults);
    }
}
