/*
 * Common payroll category contract adding a nullable Guid UID, a category type query and creation
 * of an IBasicPayrollCategoryRef reference.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using System;

    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;

    public interface ISAPIPayrollCategoryBase : IPayrollCategoryBase
    {
        IBasicPayrollCategoryRef CreateReference();

        PayrollCategoryType GetPayrollCategoryType();

        Guid? UID { get; set; }
    }
}
