using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Licence record kept per datafile; ProductProfile and ProductVersion describe the running
    /// instance at read time, not what was stored.
    /// </summary>
    public interface ISAPILicence : IAggregateRoot, ICloneable<ISAPILicence>
    {
        /// <summary>
        /// Gets/sets the product serial number
        /// </summary>
        string SerialNumber { get; set; }

        /// <summary>
        /// Gets/sets the license's product profile (name and build)
        /// Note: this property on an object is set to the profile of the current running instance during read-time
        /// </summary>
        IProductProfile ProductProfile { get; set; }

        /// <summary>
        /// Gets/sets the license's product version (app version)
        /// Note: this property on an object is set to the version of the current running instance during read-time
        /// </summary>
        Version ProductVersion { get; set; }

        /// <summary>
        /// Gets/sets the ID of the last datafile that the license was valid in
        /// </summary>
        int DataFileId { get; set; }

        /// <summary>
        /// Gets/sets whether the product is activated as read-only
        /// </summary>
        bool UserActivatedReadOnly { get; set; }

        /// <summary>
        /// Gets/sets the date/time that the license should be next checked against the license server
        /// </summary>
        DateTime NextCheckDate { get; set; }

        /// <summary>
        /// Gets/sets the maximum number of concurrent application instances allowed under the license
        /// </summary>
        int MaxConcurrentUsers { get; set; }
        /// <summary>
        /// Marks an education licence.
        /// </summary>
        bool IsEducation { get; set; }

        /// <summary>
        /// Null until the licence has been tied to a datafile by its GUID.
        /// </summary>
        Guid? DataFileGuid { get; set; }

        /// <summary>
        /// Kept as stored alongside the last response and confirmation code from a licence check.
        /// </summary>
        string Loken { get; set; }
        string LastResponseId { get; set; }
        string ConfirmationCode { get; set; }
        /// <summary>
        /// Null when no licence check has been recorded yet.
        /// </summary>
        DateTime? LastCheckDate { get; set; }
        bool CheckedInOutReadOnly { get; set; }
    }
}
