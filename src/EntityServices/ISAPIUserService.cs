/*
 * Extends the entities IUserService with login entry points that each return an ILoginSession:
 * password login, Mydot login by username, system login by username alone, and Tpa login with a
 * password. Each of these four kinds has an overload that takes a nullable Guid sessionId, and
 * Mydot and system login also have InMemory variants.
 */
using System;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIUserService : VALNEVIK.Huxley.API.Services.Entities.IUserService
    {
        ILoginSession Login(string username, string password);
        ILoginSession Login(string username, string password, Guid? sessionId);

        ILoginSession LoginWithMydot(string myDotUsername);
        ILoginSession LoginWithMydotInMemory(string myDotUsername);
        ILoginSession LoginWithMydot(string myDotUsername, Guid? sessionId);

        ILoginSession SystemLogin(string username);
        ILoginSession SystemLoginInMemory(string username);
        ILoginSession SystemLogin(string username, Guid? sessionId);
        ILoginSession TpaLogin(string username, string password);
        ILoginSession TpaLogin(string username, string password, Guid? sessionId);
    }
}
