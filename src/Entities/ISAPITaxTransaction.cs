/*
 * Adds cloning, a date, a tax code id, a Duplicate method and a read-only list of components to
 * the tax transaction contract.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPITaxTransaction : ITaxTransaction, ICloneable<ISAPITaxTransaction>
    {
        DateTime Date { get; set; }
        int TaxCodeID { get; set; }
        ISAPITaxTransaction Duplicate();
        IList<ISAPITaxTransactionComponent> Component { get; }
    }
}
