namespace Common
{
    /// <summary>
    /// For turning OFF normal securtiy function behavior.
    /// </summary>
    public enum ActionEnum
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order. Add new ones at the end if
        /// values are stored or cast.
        /// </summary>
        feeding,
        authentication,
        approval,
        backlog,
        unlock,
        cancel,
        /// <summary>
        /// This is specifically designed for 'GridControl' to bypass
        /// the security when record is allowed for cancel ( A === 'N' )
        /// </summary>
        cancelview,

        cashierCheckPrePost,
        delView
    }
}
