using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines the primary properties and methods of ISAPIEmployeePayrollDetails.
    /// </summary>
    public interface ISAPIEmployeePayrollDetails : IIntEmployeePayrollDetails, ICloneable<ISAPIEmployeePayrollDetails>
    {
        /// <summary>
        /// The lines as they were first loaded, kept so that later edits can be compared against
        /// them.
        /// </summary>
        IEnumerable<IEmployeePayrollDetailsLineBase> InitialLoadedLines { get; }

        /// <summary>
        /// Gets or sets the universal identifier of the Employee Payroll Details Entity.
        /// </summary>
        Nullable<Guid> UID { get; set; }

        /// <summary>
        /// The Date and Time at which the information for this Employee Payroll Details Entity was last changed
        /// </summary>
        DateTime LastModified { get; set; }
    }
}
