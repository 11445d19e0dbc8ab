namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// ProRetail sync types
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectTypeEnum")]
    public enum ProjectTypeEnum
    {

        /// <summary>
        /// Pt_External is 0, so an unset project type reads as external, not internal.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pt_External")]
        Pt_External = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pt_Internal")]
        Pt_Internal = 1,
    }
}
