namespace VALNEVIK.Huxley.Services.API.Licensing
{
    using System;
    using System.Linq;
    using VALNEVIK.Huxley.Services.API;

    /// <summary>
    ///	 Docs
    /// </summary>
    public interface ISAPIActivator
    {
        /// <summary>
        /// Generates a registration code from the given registration details.
        /// Registration code is used by everyone who purchases an original version of a product. 
        /// </summary>
        string GetRegistrationCode(RegistrationDetails registrationDetails);

        /// <summary>
        /// Use confirmation code to obtain information about the product version, number of users (i.e. licences) and modules.
        /// </summary>
        ConfirmationDetails GetConfirmationDetails(string confirmationCode, string serialNumber, RegistrationDetails registrationDetails);
    }

    /// <summary>
    ///	 All details you need for activation...
    /// </summary>
    public struct RegistrationDetails
    {
        /// <summary>
        /// FileId for which to generate registration code.
        /// </summary>
        public byte DataFileId;

        /// <summary>
        /// Key to use (between 1 and 8)
        /// </summary>
        public byte Key;

        /// <summary>
        /// Check date to use (set Date.Now for normal use.)
        /// </summary>
        public System.DateTime CheckDate;
    }

    /// <summary>
    ///	 All information inside a confirmation code.
    /// </summary>
    public struct ConfirmationDetails
    {
        /// <summary>
        /// Which increment is this?
        /// </summary>
        public int Increment;

        /// <summary>
        /// How many users are licensed?
        /// </summary>
        public int LicensedUsers;

        /// <summary>
        /// Product version for this activation.
        /// </summary>
        public int ProductVersion;

        /// <summary>
        /// Which modules should be enabled?
        /// </summary>
        public int LicensedModules;

        /// <summary>
        /// Which OEM code this is being activated for (=product code)
        /// </summary>
        public int ProductCode;

        /// <summary>
        /// Is this a student version?
        /// </summary>
        public bool IsEdu;

        /// <summary>
        /// Is this a read only version?
        /// </summary>
        public bool IsReadOnly;
    }
}
