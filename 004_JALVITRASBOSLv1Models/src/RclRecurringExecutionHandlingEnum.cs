namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Handling of errors
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RclRecurringExecutionHandlingEnum")]
    public enum RclRecurringExecutionHandlingEnum
    {

        /// <summary>
        /// Numbering starts at 1, so an unset value, 0, is neither stop nor skip.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("rehStopOnError")]
        RehStopOnError = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("rehSkipTransaction")]
        RehSkipTransaction = 2,
    }
}
