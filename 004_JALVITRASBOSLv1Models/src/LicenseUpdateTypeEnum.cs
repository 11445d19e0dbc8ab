namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// License update process action
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LicenseUpdateTypeEnum")]
    public enum LicenseUpdateTypeEnum
    {

        /// <summary>
        /// default() is 0, which is UltAssign, so an action left unset means assign, not remove.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ultAssign")]
        UltAssign = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ultRemove")]
        UltRemove = 1,
    }
}
