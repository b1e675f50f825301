/*
 * Adds cloning and a setter-only IsSystem flag to the price level contract.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIPriceLevel : IIntPriceLevel, ICloneable<ISAPIPriceLevel>
    {
        bool IsSystem { set; }
    }
}
