namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Direct/Indirect posting of depreciation
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PostingOfDepreciationEnum")]
    public enum PostingOfDepreciationEnum
    {

        /// <summary>
        /// Direct posting is 0, so a value never set means direct posting, not indirect.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("podDirectPosting")]
        PodDirectPosting = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("podIndirectPosting")]
        PodIndirectPosting = 1,
    }
}
