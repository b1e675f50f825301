using System.Data;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// Describes an extended database connection, one that has been
    /// opened on a company file.
    /// </summary>
    /// <remarks>
    /// This interface is used by the business layer and will be encapsulated
    /// by the business layer as the Huxley's company file can be opened on both
    /// a local MDF, separate MDF or remote SQL server.
    /// </remarks>
    public interface ISAPIConnection : VALNEVIK.Huxley.API.Core.IConnection
    {
        /// <summary>
        /// Gets the SQL Server connection string, that can be used to open
        /// the database connection.
        /// </summary>
        string ConnectionString { get; }

        /// <summary>
        /// Gets the number of times wait to connect to database return 
        /// success while it can not be opened. The first attempt will not
        /// wait. After the first attempt these number of attempts will be made 
        /// to ope the connection. A wait interval between attempts is the 
        /// <see cref="DatabaseOpenRetryInterval"/> in seconds.
        /// </summary>
        int DatabaseOpenRetryCount { get; }

        /// <summary>
        /// Gets the amount of time in millis seconds between connection attempt
        /// to retry opening the connection after the first failed attempt.
        /// How many connection atttempt will be made depends on the value
        /// of <see cref="DatabaseOpenRetryCount"/>.
        /// </summary>
        int DatabaseOpenRetryInterval { get; }

        /// <summary>
        /// Get whether the connetion was made or not to Azure SQL
        /// </summary>
        bool IsSqlAzureConnection { get; }

        /// <summary>
        /// Returns the already opened connection.
        /// </summary>
        /// <param name="connection">The cached database connection that was stored
        /// against this company file connection.</param>
        /// <returns>Whether the connection already exists or not.</returns>
        bool GetCachedConnection(out IDbConnection connection);

        /// <summary>
        /// Gets the new connection.
        /// </summary>
        IDbConnection GetNewConnection();

        /// <summary>
        /// Removes the cached connection (for Sql Server connections).
        /// It should be called when the connetion if stored against 
        /// the company file connection where this method is called is
        /// no longer valid e.g company file has been closed.
        /// If the cached connection has been open by the parent company
        /// file connection it will be closed.
        /// </summary>
        /// <returns>The removed cached connection.</returns>
        IDbConnection RemoveCachedConnection();

        /// <summary>
        /// All connection should be opened with retries.
        /// </summary>
        /// <param name="connection">The database connection to be opened.</param>
        void OpenDbConnection(IDbConnection connection);
    }
}
