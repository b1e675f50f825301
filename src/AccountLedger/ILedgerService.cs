namespace VALNEVIK.Huxley.Services.API.AccountLedger
{
    /// <summary>
    /// Defines a service to manage account ledger data. 
    /// </summary>
    public interface ILedgerService
    {
        /// <summary>
        /// Sets the opening balance for the account.
        /// </summary>
        /// <param name="openingBalance">The opening balance.</param>
        void SetOpenBalance(decimal openingBalance);
    }
}
