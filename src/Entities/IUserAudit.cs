using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Audit of user events in the system
    /// </summary>
    public interface IUserAudit : IAggregateRoot
    {
        /// <summary>
        /// Specifies when the logging event occurred
        /// </summary>
        DateTime DateOccurred { get; set; }

        /// <summary>
        /// Specifies the Id of the user
        /// </summary>
        int? UserId { get; set; }

        /// <summary>
        /// Specifies the name of the user
        /// </summary>
        String UserName { get; set; }

        /// <summary>
        /// Specifies the type of logging event
        /// </summary>
        UserAuditEventType AuditEventType { get; set; }

        /// <summary>
        /// The session ID of the user
        /// </summary>
        Guid SessionId { get; set; }

        /// <summary>
        /// Hash representing the audited row.
        /// </summary>
        byte[] RowHash { get; set; }

        /// <summary>
        /// Specifies the ID of the user authentication the audit event belongs to.
        /// </summary>
        Guid? UserAuthenticationId { get; set; } 
    }
}
