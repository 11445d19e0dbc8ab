namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// LandedCostDocStatusEnum - Landed cost doc status, F488877
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LandedCostDocStatusEnum")]
    public enum LandedCostDocStatusEnum
    {

        /// <summary>
        /// Only two states exist, so code that tests for closed can treat every other named value
        /// as open.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("lcOpen")]
        LcOpen = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lcClosed")]
        LcClosed = 1,
    }
}
