using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Entities;
using IPayBillEventLineBase = VALNEVIK.Huxley.API.Entities.Lines.IPayBillEventLineBase;

namespace VALNEVIK.Huxley.Services.API.Events
{
	/// <summary>
	/// Docs
	/// </summary>
	public interface ISAPIPayBillEventLineBase : ISAPIBusinessEventLine, IPayBillEventLineBase, ICloneable<ISAPIPayBillEventLineBase>
	{
        /// <summary>
        /// Docs
        /// </summary>
        ISAPIPayBillEventLineBase CreateDuplicate();

        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();

        /// <summary>
        /// Docs
        /// </summary>
        decimal FirstLoadedLineAmount { get; set; }

        /// <summary>
        /// Docs
        /// </summary>
        bool IsPropertyDirty(string propertyName);
	}
}
