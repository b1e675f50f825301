/*
 * A template event root with a read-only creation date, a tax-inclusive flag and an optional
 * save-changes flag.
 */
using System;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ITemplateRoot : IEventRoot
    {
        DateTime DateCreated { get; }
        bool TaxInclusiveAmounts { get; set; }
        bool? SaveChanges { get; set; }
    }
}
