using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.Services.API.ValueObjects
{
    /// <summary>
    /// Defines a decimal register.
    /// </summary>
    public interface ISAPIDecimalRegister : IDecimalRegister
    {
        /// <summary>
        /// Increases (or decreases, if negative) the balance of the register by the
        /// specified amount.
        /// </summary>
        /// <param name="amount">The amount.</param>
        void AddActivity(decimal amount);

        /// <summary>
        /// The property is named by a string, so renaming a property leaves callers compiling and
        /// passing a stale name.
        /// </summary>
        bool IsPropertyDirty(string propertyName);
    }
}
