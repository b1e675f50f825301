/*
 * Specialises the action base for ICreateCashReceiptEventFromTemplateAction. It adds PerformAction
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
	public interface ISAPICreateCashReceiptEventFromTemplateActionService : ISAPIActionServiceBase<ICreateCashReceiptEventFromTemplateAction>, ICreateCashReceiptEventFromTemplateActionService
	{
		IBaseTransferEvent PerformAction(IDataSession ds, ICreateCashReceiptEventFromTemplateAction action, DateTime dateOccured);
		/// <summary>
		/// Unlike the overload above, this one also reports validation results through an out
		/// parameter.
		/// </summary>
		IBaseTransferEvent PerformAction(IDataSession ds, ICreateCashReceiptEventFromTemplateAction action, DateTime dateOccured, out IEnumerable<IValidationResult> validationResults);
	}
}
