namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Landed costs types
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LCCostTypeEnum")]
    public enum LCCostTypeEnum
    {

        /// <summary>
        /// default(LCCostTypeEnum) is 0, so a cost type never set reads as AsFixedCosts, not as an
        /// absent type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("asFixedCosts")]
        AsFixedCosts = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asVariableCosts")]
        AsVariableCosts = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asLegalCosts")]
        AsLegalCosts = 2,
    }
}
