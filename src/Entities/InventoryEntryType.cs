/*
 * Separates normal inventory entries, value zero, from SystemCOGSAdjustment entries, value one.
 */
namespace VALNEVIK.Huxley.Services.API.Entities
{
    public enum InventoryEntryType
    {
        Normal = 0,
        SystemCOGSAdjustment = 1
    }
}
