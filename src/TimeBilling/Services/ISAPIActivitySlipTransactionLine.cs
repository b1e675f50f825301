/*
 * An activity slip transaction line, extended with cloning and a settable amount paid to the
 * employee.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.TimeBilling.Services
{
    public interface ISAPIActivitySlipTransactionLine : IActivitySlipTransactionLine, ICloneable<ISAPIActivitySlipTransactionLine>
    {
        decimal PaidToEmployeeAmount { get; set; }
    }
}
