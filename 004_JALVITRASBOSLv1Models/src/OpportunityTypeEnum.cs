namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// boOpportunityTypes
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OpportunityTypeEnum")]
    public enum OpportunityTypeEnum
    {

        /// <summary>
        /// Numbering starts at 1, so default(OpportunityTypeEnum), which is 0, is neither sales nor
        /// purchasing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("boOpSales")]
        BoOpSales = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("boOpPurchasing")]
        BoOpPurchasing = 2,
    }
}
