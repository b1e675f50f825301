using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIJobBalance.
    /// </summary>
    public interface ISAPIJobBalance : IJobBalance, ICloneable<ISAPIJobBalance>
    {
        /// <summary>
        /// Set directly; AddToCurrentBalance only adds to the current balance.
        /// </summary>
        decimal OpeningBalance { get; set; }

        void AddToCurrentBalance(decimal value);
    }
}
