// API-layer types of VALNEVIK.Huxley.VersionIndependent.Utilities that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public delegate void PercentCompleteEventHandler();
}
