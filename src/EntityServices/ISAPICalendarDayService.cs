/*
 * Extends the calendar day service with setting days off from a list of weekday-and-flag pairs and
 * finding the next working date from a given date.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICalendarDayService : IIntCalendarDayService
    {
        void InitialiseDaysOff(IEnumerable<KeyValuePair<DayOfWeek, bool>> standardWeekDays);
        DateTime GetNextWorkingDate(DateTime fromDate);
    }
}
