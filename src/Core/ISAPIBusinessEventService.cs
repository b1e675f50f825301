using System.Collections.Generic;
using VALNEVIK.Huxley.API.Compliance;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Defines the base operations for a service type managing information related to a <see cref="IBusinessEventBase"/> generally.
    /// </summary>
    public interface ISAPIBusinessEventService : IService
    {
        /// <summary>
        /// Gets an event by id.
        /// </summary>
        /// <param name="eventId">The event id.</param>
        /// <returns>The event.</returns>
        IBusinessEventBase GetEventById(int eventId);

        /// <summary>
        /// Gets the transfer event by the id.
        /// </summary>
        /// <param name="eventId">The event id.</param>
        IBaseTransferEvent GetTransferEventById(int eventId);

        /// <summary>
        /// Gets an event by id.
        /// </summary>
        /// <param name="ds">The Data Session.</param>
        /// <param name="eventId">The event id.</param>
        /// <returns>The event.</returns>
        IBusinessEventBase GetEventById(IDataSession ds, int eventId);

        /// <summary>
        /// Removes the reference from the event template to existing transactions and upcoming payments,
        /// whenever source template is about to be removed.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="sourceTemplateId">The source template id.</param>
        void RemoveEventTemplateReferenceBySourceTemplateId(IDataSession ds, int sourceTemplateId);

        /// <summary>
        /// Update the ReportableStatus of an Event and return any associted validation errors.
        /// </summary>
        /// <param name="reportablePayment"> The IReportablePayment informaton that requiring updating.</param>
        void UpdateReportableStatus(IEnumerable<IReportablePaymentDTO> reportablePayment);
    }
}
