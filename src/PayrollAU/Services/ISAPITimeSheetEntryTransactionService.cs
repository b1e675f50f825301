/*
 * Extends the timesheet entry transaction service with a factory that returns a new timesheet
 * entry transaction line without needing a data session.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPITimeSheetEntryTransactionService : IIntTimesheetEntryTransactionService, ISAPIBusinessObjectService<ITimeSheetEntryTransaction>
    {
        ITimeSheetEntryTransactionLine GetNewTimeSheetEntryTransactionLine();
    }
}
