namespace VALNEVIK.Huxley.Services.API.Journal
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.Services.API.Entities;

    using IJournalTransaction = VALNEVIK.Huxley.API.Entities.IJournalTransaction;

    /// <summary>
    ///	 Docs
    /// </summary>
    public interface ISAPIJournalService : IIntJournalService
    {
		/// <summary>
		/// Inserts the transaction.
		/// </summary>
		/// <param name="dataSession">The data session.</param>
		/// <param name="journalTransaction">The journal transaction.</param>
		/// <param name="postToAccounts">if set to <c>true</c> [post to accounts].</param>
		/// <param name="deletedTransactions">The deleted transactions.</param>
		/// <param name="isSystemAdjustment">if set to <c>true</c> [is system adjustment].</param>
		/// <returns></returns>
		IJournalTransaction InsertTransaction(
            IDataSession dataSession,
            IJournalTransaction journalTransaction,
            bool postToAccounts,
            IList<ISAPIJournalTransaction> deletedTransactions = null,
            bool isSystemAdjustment = false);

        /// <summary>
        /// Docs
        /// </summary>
        void DeleteTransaction(IDataSession dataSession, IJournalTransaction deleteItem, bool isSystemDelete);

        /// <summary>
        /// Gets the transactions by event.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="businessEventId">The business event id.</param>
        /// <returns></returns>
        IEnumerable<IJournalTransaction> GetTransactionsByEvent(IDataSession ds, int businessEventId);

        /// <summary>
        /// Gets the journal transactions by job id.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="jobId">The job id.</param>
        /// <returns></returns>
        IEnumerable<ISAPIJournalTransaction> GetJournalTransactionsByJobId(IDataSession ds, int jobId);

        /// <summary>
        /// Gets the journal transactions by card id.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="cardId">The card id.</param>
        /// <returns></returns>
        IEnumerable<ISAPIJournalTransaction> GetJournalTransactionsByCardId(IDataSession ds, int cardId);

        /// <summary>
        /// Gets the journal transactions by account id.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="accountId">The account id.</param>
        /// <returns></returns>
        IEnumerable<ISAPIJournalTransaction> GetJournalTransactionsByAccountId(IDataSession ds, int accountId);

        /// <summary>
        /// Determines whether the specified account has journal transactions.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="accountId">The account id.</param>
        /// <returns>
        /// 	<c>true</c> if the specified account has journal transactions; otherwise, <c>false</c>.
        /// </returns>
        bool HasJournalTransactionsReferenceAccountId(IDataSession ds, int accountId);

        /// <summary>
        /// Checks reference to job
        /// </summary>
        /// <param name="session"></param>
        /// <param name="jobId"></param>
        /// <returns></returns>
        bool HasReferenceToJob(IDataSession session, int jobId);

        /// <summary>
        /// Removes the job id.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="jobId">The job id.</param>
        void RemoveJobReferencedByJournalTransactions(IDataSession ds, int jobId);

        /// <summary>
        /// Gets the journal transactions count by job id.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="jobId">The job id.</param>
        /// <returns></returns>
        int GetJournalTransactionsByJobIdCount(IDataSession ds, int jobId);

        /// <summary>
        /// Gets the un reconciled total.
        /// </summary>
        /// <param name="ds">The data session.</param>
        /// <param name="accountId">The account id.</param>
        /// <returns></returns>
        decimal GetUnReconciledTotal(IDataSession ds, int accountId);

        /// <summary>
        /// Updates the journal lines clear status.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="journalLineIds">The journal line ids.</param>
        /// <param name="isCleared">if set to <c>true</c> [is cleared].</param>
        /// <returns></returns>
        void UpdateJournalLinesClearStatus(IDataSession ds, int[] journalLineIds, bool isCleared);

        /// <summary>
        /// Triggers account balances update for Retained Earnings account.
        /// Must be called manually following transaction insertion if the specified dataSession
        /// was created in AutoCommitOnClose mode.
        /// </summary>
        /// <param name="dataSession">Specifies the data session the transaction should be executed within.</param>
        /// <param name="transaction">The transaction which was inserted.</param>
        void PostRetainedEarnings(IDataSession dataSession, IJournalTransaction transaction);

        /// <summary>
        /// Finds the transactions.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        /// <param name="dateFrom">The date from.</param>
        /// <param name="dateTo">The date to.</param>
        /// <param name="sourceJournalType">Type of the source journal.</param>
        /// <returns></returns>
        IEnumerable<IJournalTransaction> FindTransactionsByAccount(int? accountId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType);

        /// <summary>
        /// Consolidates the journal lines that belong to the same account and job/project
        /// in a transaction.
        /// </summary>
        /// <param name="transaction">The transaction.</param>
        void ConsolidateLinesInTransaction(IJournalTransaction transaction);

		/// <summary>
		/// Audits the journal transaction creation edit.
		/// </summary>
		/// <param name="dataSession">The data session.</param>
		/// <param name="insertedTransaction">The inserted transaction.</param>
		/// <param name="deletedTransaction">The deleted transaction.</param>
		/// <returns></returns>
		int? AuditJournalTransactionCreationEdit(IDataSession dataSession, IJournalTransaction insertedTransaction, IJournalTransaction deletedTransaction);

        /// <summary>
        /// Audits journal transaction reversal or deletion
        /// </summary>
        /// <param name="dataSession">The data session.</param>
        /// <param name="insertedTransaction">The inserted transaction.</param>
        /// <param name="deletedTransaction">The deleted transaction.</param>
        /// <param name="isSystemDelete">if set to <c>true</c> [is system delete].</param>
        /// <returns>The audit ID</returns>
        int? AuditJournalTransactionReversalDelete(IDataSession dataSession, IJournalTransaction insertedTransaction, IJournalTransaction deletedTransaction, bool isSystemDelete);
        #region Generic Interface Implementation

        /// <summary>
        /// Returns the last primary key id Int32 for all records.
        /// </summary>
        /// <param name="dataSession">Specifies the data session the stored procedure should be executed within.</param>
        /// <returns>
        /// Returns the last primary key id Int32 ("PrimaryKeyID") for all records.
        /// </returns>
        int GetLastItemId(IDataSession dataSession);

        /// <summary>
        /// Returns the row hash byte array for a record given the primary key id.
        /// </summary>
        /// <param name="dataSession">Specifies the data session the stored procedure should be executed within.</param>
        /// <param name="recordId">Specifies the primary key id Int32 ("PrimaryKeyID") of the record to be found.</param>
        /// <returns>
        /// Returns the row hash byte array for the record, found using the primary key id.
        /// Returns null if record was not found.
        /// </returns>
        byte[] GetItemRowHash(IDataSession dataSession, int recordId);

        #endregion
    }
}
