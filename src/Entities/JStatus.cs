/*
 * Bit flags where Default sets no bit, so Deleted and DeletionReversal may combine.
 */
using System;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    [Flags]
    public enum JStatus
    {
        Default = 0,
        Deleted = 1,
        DeletionReversal = 2
    }
}
