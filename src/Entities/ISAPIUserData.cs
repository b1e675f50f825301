/*
 * Stores a user's password hash and salt as byte arrays against a user id; PasswordType records
 * whether None, MD5 or SHA256 applies, None being zero.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIUserData : IAggregateRoot
    {
        PasswordType PasswordType { get; set; }
        byte[] PasswordHash { get; set; }
        byte[] PasswordSalt { get; set; }
        int UserId { get; set; }
    }

    public enum PasswordType
    {
        None = 0,
        MD5 = 1,
        SHA256 = 2
    }
}
