/*
 * Adds to IUserAuditService a new-entry factory, an insert that returns an IUserAudit, and a
 * DateTime last access lookup by user id.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIUserAuditService : IUserAuditService
    {
        IUserAudit GetNewItem();
        IUserAudit InsertItem(IUserAudit userAuditEntry);
        DateTime GetLastAccessTime(int userId);
    }
}
