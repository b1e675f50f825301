/*
 * Specialises the action base for ICreateGeneralAccountingEventFromTemplateAction. Its
 * PerformAction overloads return an IGeneralAccountingEvent rather than an IBaseTransferEvent for
 * a session, an action and an occurrence date.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
	public interface ISAPICreateGeneralAccountingEventFromTemplateActionService : ISAPIActionServiceBase<ICreateGeneralAccountingEventFromTemplateAction>, ICreateGeneralAccountingEventFromTemplateActionService
	{
		IGeneralAccountingEvent PerformAction(IDataSession ds, ICreateGeneralAccountingEventFromTemplateAction action, DateTime dateOccured);
		/// <summary>
		/// This overload also reports validation results through an out parameter, while the one
		/// above returns only the event.
		/// </summary>
		IGeneralAccountingEvent PerformAction(IDataSession ds, ICreateGeneralAccountingEventFromTemplateAction action, DateTime dateOccured, out IEnumerable<IValidationResult> validationResults);
	}
}
