/*
 * Electronic reporting specification service contract that looks up a specification by date within
 * a caller's IDataSession and inserts specifications from a template id.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Services
{
    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.Services.API.Core;

    public interface ISAPIElectronicReportingSpecificationService : ISAPIBusinessObjectService<IElectronicReportingSpecification>, IIntElectronicReportingSpecificationService
    {
        IElectronicReportingSpecification GetElectronicReportingSpecification(IDataSession dataSession, DateTime date);

        /// <summary>
        /// Unlike the lookup, this takes no IDataSession parameter.
        /// </summary>
        void InsertReportingSpecifications(int specificationTemplateId);
    }
}
