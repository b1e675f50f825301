namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Computes an item's average cost from its inventory pools.
    /// </summary>
    public interface ISAPIItemAverageCostCalculator
    {
        /// <summary>
        /// The current average cost of this item. Specifically, the sum of InventoryPool .Quantity * .CurrentAverageCost,
        /// divided by the sum of InventoryPool .Quantity, for this item that have a .Quantity greater than 0.
        /// </summary>
        decimal GetAverageCost(int itemId);
    }
}
