// API-layer types of VALNEVIK.Huxley.Utilities.General that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.Utilities.General
{
    public class TrackingReference<T>
    {
    }
}
