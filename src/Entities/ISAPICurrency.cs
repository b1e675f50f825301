/*
 * Adds an optional universal identifier and cloning to the currency contract.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPICurrency : ICurrency, ICloneable<ISAPICurrency>
    {
        Nullable<Guid> UID { get; set; }
    }
}
