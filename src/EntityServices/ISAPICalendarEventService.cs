/*
 * Extends the calendar event service with creating the calendar events for a whole year and
 * fetching the events for the month of a given date, with the data session passed last.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICalendarEventService : IIntCalendarEventService
    {
        void CreateCalendarEventForYear(int year);
        IEnumerable<ISAPICalendarEvent> GetCalendarEventsByMonth(DateTime eventDate, IDataSession dataSession);
    }
}
