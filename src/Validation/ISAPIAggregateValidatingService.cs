/*
 * An aggregate validator with an added overload that validates within a given data session and
 * returns the validation results.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ISAPIAggregateValidatingService : IAggregateValidator
    {
        IEnumerable<IValidationResult> ValidateAggregate(IDataSession ds, IAggregateRoot entity);
    }
}
