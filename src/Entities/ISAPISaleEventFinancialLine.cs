using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Sale event line that is present for financial sales
    /// </summary>
    public interface ISAPISaleEventFinancialLine : ISAPISaleEventLineBase, ISaleEventFinancialLine, ICloneable<ISAPISaleEventLineBase>
    {
        /// <summary>
        /// Marks whether the line price is the tax base price.
        /// </summary>
        bool IsTaxBasePrice { get; set; }
    }
}
