/*
 * A single query condition that builds a LINQ expression over a supplied parameter expression.
 */
using System.Linq.Expressions;

namespace VALNEVIK.Huxley.Services.API.Queries
{
    public interface ICriterion
    {
        Expression GetExpression(ParameterExpression e);
    }
}
