namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// LineTypeEnum
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineTypeEnum")]
    public enum LineTypeEnum
    {

        /// <summary>
        /// LtDocument is 0, so an unset line type becomes LtDocument. LtRounding and LtVat must be
        /// set explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ltDocument")]
        LtDocument = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ltRounding")]
        LtRounding = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ltVat")]
        LtVat = 2,
    }
}
