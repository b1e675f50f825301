using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Security.Licensing;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines operations for managing licence information for the current
    /// company file.
    /// </summary>
    public interface ISAPILicenceService : ILicenceService
    {
        /// <summary>
        /// Creates the licence for the current company file.
        /// </summary>
        /// <param name="serialNumber">The product serial number.</param>
        /// <param name="productProfile">The <see cref="IProductProfile"/>.</param>
        /// <param name="companyName">The company name.</param>
        void CreateLicence(string serialNumber, IProductProfile productProfile, string companyName);

        /// <summary>
        /// Updates the company file immutable information in the ICompanyFileLicence, such as
        /// serial number and company name.
        /// </summary>
        /// <param name="serialNumber">The licence serial number.</param>
        /// <param name="companyName">The company name.</param>
        void UpdateLicence(string serialNumber, string companyName);

        /// <summary>
        /// Deletes the licence from company file.
        /// </summary>
        void DeleteLicence();

        /// <summary>
        /// Validates a product licence.
        /// </summary>
        /// <param name="licence">The licence to validate.</param>
        /// <param name="checkDate">The date to check the validity of the licence against.</param>
        /// <returns>Any validation messages for the licence.</returns>
        IEnumerable<IValidationResult> ValidateLicence(ICompanyFileLicence licence, DateTime checkDate);
    }
}
