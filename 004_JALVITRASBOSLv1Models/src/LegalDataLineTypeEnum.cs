namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// LegalDataLineTypeEnum
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LegalDataLineTypeEnum")]
    public enum LegalDataLineTypeEnum
    {

        /// <summary>
        /// Every value is written out explicitly. Reordering members changes nothing, but editing a
        /// number changes what casts and comparisons see.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ldlt_DocumentTotal")]
        Ldlt_DocumentTotal = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ldlt_TaxPerLine")]
        Ldlt_TaxPerLine = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ldlt_TotalTax")]
        Ldlt_TotalTax = 2,
    }
}
