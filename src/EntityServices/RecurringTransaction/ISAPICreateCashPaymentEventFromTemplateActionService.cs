/*
 * Specialises the action base for ICreateCashPaymentEventFromTemplateAction. It adds PerformAction
 * overloads that return an IBaseTransferEvent for a session, an action and an occurrence date.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
	public interface ISAPICreateCashPaymentEventFromTemplateActionService : ISAPIActionServiceBase<ICreateCashPaymentEventFromTemplateAction>, ICreateCashPaymentEventFromTemplateActionService
	{
		/// <summary>
		/// This overload also reports validation results through an out parameter, while the next
		/// one returns only the event.
		/// </summary>
		IBaseTransferEvent PerformAction(IDataSession ds, ICreateCashPaymentEventFromTemplateAction action, DateTime dateOccured, out IEnumerable<IValidationResult> validationResults);
		IBaseTransferEvent PerformAction(IDataSession ds, ICreateCashPaymentEventFromTemplateAction action, DateTime dateOccured) ;
	}
}
