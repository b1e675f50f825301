/*
 * Joins the public and internal user contracts with cloning, adding a user name, nullable last
 * access time, MydotIdentity string, nullable UID and last-modified time.
 */
using System;
using System.Security.Principal;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIUser : IUser, IIntUser, ICloneable<ISAPIUser>
    {
        String UserName { get; set; }
        DateTime? LastAccessDate { get; set; }
        string MydotIdentity { get; set; }
        Guid? UID { get; set; }
        DateTime LastModified { get; set; }
    }
}
