namespace VALNEVIK.Huxley.Services.API.OrderQuotes
{
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;

	/// <summary>
	///	 Represents a purchase order document generated when placing orders with suppliers.
	/// </summary>
	public interface ISAPIPurchaseOrder : IPurchaseOrder, ICloneable<ISAPIPurchaseOrder>
    {
        /// <summary>
        /// Docs
        /// </summary>
        void Reverse();
	}
}
