using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Events
{
    /// <summary>
    ///	 Docs
    /// </summary>
    public interface ISAPITransferMoneyEvent : ISAPIBusinessEvent, ITransferMoneyEvent, ICloneable<ISAPITransferMoneyEvent>
    {
        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();

        /// <summary>
        /// Gets or sets a value indicating whether this instance has been deposited
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has been deposited; otherwise, <c>false</c> (this value can be <c>null</c>).
        /// </value>
        bool? IsDeposited { get; set; }
    }

}
