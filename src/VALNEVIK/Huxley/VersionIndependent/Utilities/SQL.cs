// API-layer types of VALNEVIK.Huxley.VersionIndependent.Utilities.SQL that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.SQL
{
    public interface IRetryDbAction
    {
    }
}
