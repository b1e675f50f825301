/*
 * Extends the timesheet entry service with yes-or-no reference checks against employees, hourly
 * wages payroll categories and customers. It also adds a call that removes references to a job and
 * a query for one employee's entries over a date range.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Validation;
using VALNEVIK.Huxley.API.Core;
using Entities = VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    public interface ISAPITimesheetEntryService : VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService, ISAPIBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>
    {
        bool HasReferenceToEmployee(IDataSession session, int cardId);
        /// <summary>
        /// Narrows the hourly wages category reference check to a single employee, identified by
        /// card id.
        /// </summary>
        bool HasReferenceToPayrollCategoryForEmployee(IDataSession session, int cardId, int hourlyWagesPayrollCategoryId);
        bool HasReferenceToHourlyWagesPayrollCategory(IDataSession ds, int hourlyWagesPayrollCategoryId);
        bool HasReferenceToCustomer(IDataSession ds, int customerId);
        void RemoveJobReferences(IDataSession ds2, int jobId);
        /// <summary>
        /// Returns timesheet entries for the employee id, bounded by the from and to dates.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> GetItemsByDateRange(IDataSession session, int employeeId, DateTime from, DateTime to);
    }
}
