/*
 * Adds cloning, a Duplicate method, a mutable calculated tax amount and a settable
 * foreign-currency calculated tax amount to the component contract.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPITaxTransactionComponent : ITaxTransactionComponent, ICloneable<ISAPITaxTransactionComponent>
    {
        ISAPITaxTransactionComponent Duplicate();
        IMutableAmount CalculatedTaxAmount { get; }
        decimal CalculatedTaxAmountForeign { get; set; }
    }
}
