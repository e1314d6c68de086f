namespace Common
{
    /// <summary>
    /// none is 0 and transaction is fixed at 2, so no member has value 1 and a cast of 1 gives an
    /// unnamed value.
    /// </summary>
    public enum SecureEnum
    {
        /// <summary>
        /// Denotes no transaction has been started. Don't roll back the process
        /// to the connection whenever error messge is prompted.
        /// </summary>
        none,
        
        /// <summary>
        /// Transaction has been performed but 'Commit' has not yet been called.
        /// If error messages are prompted, rollback are required for those
        /// committed records.
        /// </summary>
        transaction = 2
    }
}
