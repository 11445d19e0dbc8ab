namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// HU - Landed cost category
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LandedCostCostCategoryEnum")]
    public enum LandedCostCostCategoryEnum
    {

        /// <summary>
        /// The wire names keep the lowercase lccc_ prefix and only the C# members are capitalised,
        /// so hand-written filters must use the attribute text.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("lccc_CustomsVAT")]
        Lccc_CustomsVAT = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lccc_ExciseCost")]
        Lccc_ExciseCost = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lccc_CustomsDuty")]
        Lccc_CustomsDuty = 2,
    }
}
