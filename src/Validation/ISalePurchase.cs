/*
 * A sale or purchase root that adds an optional promised date, a card reference and an optional
 * category id.
 */
using System;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface ISalePurchase : ISalePurchaseRoot
    {
        DateTime? PromisedDate { get; set; }
        string ReferenceForCard { get; set; }
        int? CategoryId { get; set; }
    }
}
