/*
 * Base contract for recurring transaction action services, limited to reference types that
 * implement IAction. It combines business object and action service operations with a schedule
 * lookup by template id and a validation check.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
	public interface ISAPIActionServiceBase<T> : ISAPIBusinessObjectService<T>, IActionServiceBase<T> where T : class, IAction
	{
		IEnumerable<int> GetSchedulesByTemplateId(IDataSession ds, int templateId);

		/// <summary>
		/// Returns a bool for the action at dateOccurred and hands back the validation results
		/// through an out parameter.
		/// </summary>
		bool ValidateAction(IDataSession ds, T action, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults);
	}
}
