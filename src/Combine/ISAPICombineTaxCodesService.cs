using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Services.Combine;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Combine
{
    /// <summary>
    /// Defines a service to combine two tax codes.
    /// </summary>
    public interface ISAPICombineTaxCodesService : ICombineTaxCodesService
    {
        /// <summary>
        /// Combines the tax codes.
        /// </summary>
        /// <param name="taxCodePair">The tax code pair.</param>
        /// <param name="deleteSecondaryTaxCode">if set to <c>true</c> the secondary tax code will be deleted.</param>
        /// <returns>
        /// <c>true</c> if tax codes are combined successfully, <c>false</c> otherwise.
        /// </returns>
        bool CombineTaxCodes(ITaxCodePair taxCodePair, bool deleteSecondaryTaxCode);
    }
}
