/*
 * Aggregate root contract for tax table data: a string payload with a revision date, format and
 * data versions, and a minimum product major and minor version.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    using System;

    using VALNEVIK.Huxley.API.Core;

    public interface ISAPITaxTableData : IAggregateRoot
    {
        int MinProductMajorVersion { get; set; }

        int MinProductMinorVersion { get; set; }

        int FormatVersion { get; set; }

        DateTime RevisionDate { get; set; }

        int DataVersion { get; set; }

        string Data { get; set; }
    }
}
