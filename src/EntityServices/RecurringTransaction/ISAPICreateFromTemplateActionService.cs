/*
 * Adds to ICreateFromTemplateActionService a lookup of an action by id within a session, and a
 * template id lookup by id that takes no session.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
	public interface ISAPICreateFromTemplateActionService : ICreateFromTemplateActionService
	{
		ICreateFromTemplateAction GetItemById(IDataSession ds, int id);
		int GetTemplateIdById(int id);
	}
}
