namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Mobile addon setting type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAddonSettingTypeEnum")]
    public enum MobileAddonSettingTypeEnum
    {

        /// <summary>
        /// MastModule is 0, so an unset setting type reads as module rather than home.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("mastModule")]
        MastModule = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("mastHome")]
        MastHome = 1,
    }
}
