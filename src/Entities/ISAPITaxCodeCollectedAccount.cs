/*
 * Adds cloning and a link to a tax code, both as an object and as an integer id, to the collected
 * account contract.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPITaxCodeCollectedAccount : IIntTaxCodeCollectedAccount, ICloneable<ISAPITaxCodeCollectedAccount>
    {
        ITaxCode TaxCode { get; set; }
        int TaxCodeId { get; set; }
    }
}
