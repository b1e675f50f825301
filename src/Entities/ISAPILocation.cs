/*
 * Extends the location contract with cloning, a setter-only IsPrimary declared with new, a
 * nullable UID and a last-modified time.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPILocation : IIntLocation, ICloneable<ISAPILocation>
    {
        new bool IsPrimary { set; }
        Guid? UID { get; set; }
        DateTime LastModified { get; set; }
    }
}
