/*
 * Declares ISAPICurrencyService, which joins business object and currency service interfaces for
 * ICurrency and adds a lookup by code. Unlike its neighbours, it lists neither the ISAPI business
 * object interface nor the aggregate validation interfaces.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICurrencyService : IIntCurrencyService, IIntBusinessObjectService<ICurrency>,
        IBusinessObjectService<ICurrency>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase,
        IValidator, IIntBusinessObjectServiceBase, ICurrencyService
    {
        /// <summary>
        /// Takes the code as a string and returns one ICurrency rather than a sequence.
        /// </summary>
        ICurrency GetCurrencyByCode(IDataSession ds, string code);
    }
}
