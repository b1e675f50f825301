/*
 * Extends the business event template contract with a generic copy from a services API business
 * event, where the type argument must be a business object.
 */
using Events = VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Templates
{
    public interface ISAPIBusinessEventTemplate : IBusinessEventTemplate
    {
        void Copy<T>(Events.ISAPIBusinessEvent other) where T : VALNEVIK.Huxley.API.Core.IBusinessObject;
    }
}
