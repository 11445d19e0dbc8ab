namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Overflow Payment Means Reports
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrintOnEnum")]
    public enum PrintOnEnum
    {

        /// <summary>
        /// PoBlankPaper, not PoDefault, is 0, so default(PrintOnEnum) is blank paper. PoDefault
        /// must be set explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("poBlankPaper")]
        PoBlankPaper = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("poDefault")]
        PoDefault = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("poOverflowBlankPaper")]
        PoOverflowBlankPaper = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("poOverflowCheckStock")]
        PoOverflowCheckStock = 3,
    }
}
