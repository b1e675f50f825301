using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Defines additional properties and methods used to modify the Inventory aspects of an Inventoried Item.
    /// </summary>
    public interface ISAPIInventoriedItem : IInventoriedItem, ICloneable<ISAPIInventoriedItem>
    {
        /// <summary>
        /// Stored as double, while the matching value property is decimal.
        /// </summary>
        double QuantityOnHandForPurchasesAndAdjustments { get; set; }

        /// <summary>
        /// Gets or sets Current Value On Hand For Purchases and Adjustments
        /// </summary>
        decimal CurrentValueOnHandForPurchasesAndAdjustments { get; set; }

        /// <summary>
        /// Gets or sets Last Price
        /// </summary>
        decimal LastPrice { get; set; }
    }
}
