/*
 * Extends the validator with entity validation against a company file and data session. It also
 * adds aggregate validation, in which a flag chooses whether the whole aggregate is validated,
 * with one overload also taking a validation context.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ISAPIValidator : IValidator
    {
        IEnumerable<IValidationResult> Validate(IDomainObject entity, ICompanyFile companyFile, IDataSession dataSession);
        IEnumerable<IValidationResult> ValidateAggregate(IAggregateRoot entity, bool validateWholeAggregate, ICompanyFile companyFile, IDataSession dataSession);
        IEnumerable<IValidationResult> ValidateAggregate(IAggregateRoot entity, bool validateWholeAggregate, ICompanyFile companyFile, IDataSession dataSession, IValidationContext context);
    }
}
