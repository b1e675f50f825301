/*
 * Combines the validation service, validator and aggregate validator contracts. It adds aggregate
 * validation within a data session, optionally with a validation context, and entity validation
 * against a company file, session and context. It also adds a listing of all business rule
 * descriptors and creation of a context that may ignore warnings.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Validation;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ISAPIValidationService : IValidationService, ISAPIValidator, IAggregateValidator
    {
        IEnumerable<IValidationResult> ValidateAggregate(IDataSession ds, IAggregateRoot entity);
        IEnumerable<IValidationResult> ValidateAggregate(IDataSession ds, IAggregateRoot entity, IValidationContext context);
        IEnumerable<IValidationResult> Validate(IDomainObject entity, ICompanyFile companyFile, IDataSession dataSession, IValidationContext context);
        IEnumerable<IBusinessRuleDescriptor> GetAllValidationRules();
        IValidationContext CreateContext(bool ignoreWarnings);
    }
}
