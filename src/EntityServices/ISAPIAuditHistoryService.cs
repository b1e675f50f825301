/*
 * Extends the audit history service with one call that adds audit history details in a data
 * session under a correlation Guid and returns ISAPIAuditHistory records.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIAuditHistoryService : IAuditHistoryService
    {
        IEnumerable<ISAPIAuditHistory> AddAuditHistoryDetails(IDataSession ds, IAuditHistoryDetails auditHistoryDetails, Guid correlationId);
    }
}
