/*
 * A query that collects criteria of type C, each added either as given or negated.
 */
namespace VALNEVIK.Huxley.Services.API.Queries
{
    public interface IQuery<C> where C : ICriterion
    {
        void Add(C criterion);
        void AddNot(C criterion);
    }
}
