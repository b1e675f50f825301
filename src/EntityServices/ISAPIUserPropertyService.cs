/*
 * Adds batch insert and update of IUserProperty lists, each returning an IList, and a single
 * lookup by user id and property name. All three take an IDataSession named uow.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIUserPropertyService : IUserPropertyService
    {
        IList<IUserProperty> InsertProperties(IDataSession uow, IList<IUserProperty> userProperties);
        IList<IUserProperty> UpdateProperties(IDataSession uow, IList<IUserProperty> userProperties);
        IUserProperty GetPropertyByUserAndName(IDataSession uow, int userId, string propertyName);
    }
}
