using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines the operations for managing companies at the service level.
    /// </summary>
    public interface ISAPICompanyFileService : ICompanyFileService
    {
        /// <summary>
        /// Creates a new company file.
        /// </summary>
        void CreateDatabase(INewCompanyFileSettings newCompanyFileSettings);

        /// <summary>
        /// Transmitted when the percent completion changes.
        /// </summary>
        event PercentCompleteEventHandler PercentComplete;

        /// <summary>
        /// Adds the basic data that every company file must have at the start.
        /// </summary>
        void AddReferenceData(INewCompanyFileSettings newCompanyFileSettings, ISAPIConnection connection, IRetryDbAction retryDbAction, TimeSpan sqlTimeout, Dictionary<string, string> companyPreferences = null, bool isSmepCompanyFile = false);

        /// <summary>
        /// Sets the initial values for the new company file accounting period properties.
        /// </summary>
        void SetInitialAccountingPropertyValues(ISAPIConnection connection, INewCompanyFileSettings companyFileSettings);

        /// <summary>
        /// Loads the tax table.
        /// <param name="date">If a non null value is given, the tax table information is loaded from the setup data with the greatest start date less or equal than the given date. If <c>null</c> is supplied then the most recent data is used.</param>
        /// </summary>
        void LoadTaxTable(ISAPIConnection connection, DateTime? date = null);

        /// <summary>
        /// Gets company file version information from the specified file.
        /// </summary>
        /// <param name="companyFilePath">The company file path.</param>
        ICompanyFileVersion GetCompanyFileVersion(string companyFilePath);

        /// <summary>
        /// Gets the company file's fingerprint.
        /// </summary>
        string GetFingerPrint(INewCompanyFileSettings newCompanyFileSettings, ISAPIConnection connection);

        /// <summary>
        /// Upgrades the specified database<see cref="ICompanyFile"/> to the latest database version.
        /// </summary>
        /// <param name="fullCompanyFilepath">
        /// The full company filepath.
        /// </param>
        /// <param name="userName">
        /// The user name.
        /// </param>
        /// <param name="password">
        /// The password.
        /// </param>
        /// <param name="useLibraryTempFolder">
        /// The use Library Temp Folder.
        /// </param>
        void UpgradeDatabase(string fullCompanyFilepath, string userName, string password, bool useLibraryTempFolder = true);

        /// <summary>
        /// Gets the users currently logged on to a company file.
        /// </summary>
        /// <param name="companyFilePath">The company file path</param>
        /// <returns>The users currently logged on to the specified company file.</returns>
        IDictionary<string, string> GetUsersLoggedOn(string companyFilePath);

        /// <summary>
        /// Creates the temporary database local.
        /// </summary>
        /// <param name="tempDatabaseFilePathCallback">A callback to get the path of the temporary database.</param>
        void CreateTempDatabaseLocal(Action<string> tempDatabaseFilePathCallback);

        /// <summary>
        /// Determines whether is SQL CE 4 update required.
        /// </summary>
        /// <param name="companyFilePath">The company file path.</param>
        /// <returns>true, if the update MSI is required; otherwise false.</returns>
        bool IsSQLCE4UpdateRequired(string companyFilePath);
    }
}
