namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// B1 system limitation as client identification
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LogonMethodEnum")]
    public enum LogonMethodEnum
    {

        /// <summary>
        /// 0 is the integration-framework method, not standard logon, so an unset value of this
        /// type does not mean LmStandardLogon.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("lmBOneIntegrationFramework")]
        LmBOneIntegrationFramework = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lmStandardLogon")]
        LmStandardLogon = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lmNoControl")]
        LmNoControl = 2,
    }
}
