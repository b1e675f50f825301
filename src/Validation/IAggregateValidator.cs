/*
 * Validates a whole aggregate root and yields its validation results, with no data session
 * supplied.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using Huxley = VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface IAggregateValidator
    {
        IEnumerable<IValidationResult> ValidateAggregate(IAggregateRoot entity);
    }
}
