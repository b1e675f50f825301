/*
 * An event root with a read-only id and a settable date of occurrence.
 */
using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface IOccurredEvent : IEventRoot
    {
        int Id { get; }
        DateTime DateOccurred { get; set; }
    }
}
