namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Document prices mode
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceModeDocumentEnum")]
    public enum PriceModeDocumentEnum
    {

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdNet")]
        PmdNet = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdGross")]
        PmdGross = 1,

        /// <summary>
        /// PmdNetAndGross is its own value, 2. It is not a flag combination of PmdNet and PmdGross.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdNetAndGross")]
        PmdNetAndGross = 2,
    }
}
