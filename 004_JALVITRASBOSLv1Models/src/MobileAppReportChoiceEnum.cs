namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Mobile Report Type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppReportChoiceEnum")]
    public enum MobileAppReportChoiceEnum
    {

        /// <summary>
        /// MarSystemReport is 0 and so is the value of an unset choice. A customised report must be
        /// chosen explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("marSystemReport")]
        MarSystemReport = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("marCustomizedReport")]
        MarCustomizedReport = 1,
    }
}
