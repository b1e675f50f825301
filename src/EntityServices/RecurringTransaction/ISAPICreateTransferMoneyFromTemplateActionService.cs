/*
 * Declares the contract for running a transfer-money template action. Its result is typed only as
 * IBusinessEventBase, the broadest event type used among these template services.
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
    public interface ISAPICreateTransferMoneyFromTemplateActionService : ISAPIActionServiceBase<ICreateTransferMoneyFromTemplateAction>, ICreateTransferMoneyFromTemplateActionService
    {
        /// <summary>
        /// The new modifier hides the inherited member with these parameters, so calls through this
        /// interface bind to this declaration.
        /// </summary>
        new IBusinessEventBase PerformAction(IDataSession ds, ICreateTransferMoneyFromTemplateAction action, DateTime dateOccured);

        /// <summary>
        /// Same inputs as above, with the validation results also handed back through the out
        /// parameter.
        /// </summary>
        IBusinessEventBase PerformAction(IDataSession ds, ICreateTransferMoneyFromTemplateAction action, DateTime dateOccured,
            out IEnumerable<IValidationResult> validationResults);
    }
}
