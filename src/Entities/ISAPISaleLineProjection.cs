/*
 * Carries the item, location and time billing activity of a sale line as settable references.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPISaleLineProjection
    {
        IItem Item { get; set; }
        ILocation Location { get; set; }
        Huxley.API.Entities.TimeBilling.IActivity Activity { get; set; }
    }
}
