/*
 * Declares tax transaction builders on top of ITaxServiceLocal, one family for each way a line's
 * tax is stated: exclusive, inclusive and basis. Each takes the full LineData sequence plus a
 * lineNumber, a date, an isCollected flag, the ITaxCode and foreign currency details, and returns
 * an ITaxTransaction.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPITaxService : ITaxServiceLocal
    {
        /// <summary>
        /// The three exclusive overloads differ only in an optional leading context object: none,
        /// an IBusinessEventLine or an ISaleOrderLineBase.
        /// </summary>
        ITaxTransaction CreateTaxTransactionForLineTaxExclusive(IEnumerable<LineData> lines, int lineNumber, DateTime date, bool isCollected, ITaxCode taxCode, IForeignCurrencyDetails foreignCurrencyDetails);
        ITaxTransaction CreateTaxTransactionForLineTaxExclusive(IBusinessEventLine businessEventLine, IEnumerable<LineData> lines, int lineNumber, DateTime date, bool isCollected, ITaxCode taxCode, IForeignCurrencyDetails foreignCurrencyDetails);
        ITaxTransaction CreateTaxTransactionForLineTaxExclusive(ISaleOrderLineBase saleOrderLineBase, IEnumerable<LineData> lines, int lineNumber, DateTime date, bool isCollected, ITaxCode taxCode, IForeignCurrencyDetails foreignCurrencyDetails);
        /// <summary>
        /// The inclusive form adds a taxInclusiveAmount decimal after the tax code, and the basis
        /// form below adds a taxBasis decimal in the same place.
        /// </summary>
        ITaxTransaction CreateTaxTransactionForLineTaxInclusive(IEnumerable<LineData> lines, int lineNumber, DateTime date, bool isCollected, ITaxCode taxCode, decimal taxInclusiveAmount, IForeignCurrencyDetails foreignCurrencyDetails);
        ITaxTransaction CreateTaxTransactionForLineTaxBasis(IEnumerable<LineData> lines, int lineNumber, DateTime date, bool isCollected, ITaxCode taxCode, decimal taxBasis, IForeignCurrencyDetails foreignCurrencyDetails);
    }
}
