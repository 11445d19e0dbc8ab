namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Line status
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineStatusTypeEnum")]
    public enum LineStatusTypeEnum
    {

        /// <summary>
        /// An unset value is 0 and therefore reads as Lst_Open rather than as unknown.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("lst_Open")]
        Lst_Open = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lst_Closed")]
        Lst_Closed = 1,
    }
}
