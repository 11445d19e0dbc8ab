namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Print Status
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrintStatusEnum")]
    public enum PrintStatusEnum
    {

        /// <summary>
        /// PsNo is 0. PsAmended is a third state, 2, so any yes/no check must decide how to treat
        /// it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("psNo")]
        PsNo = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("psYes")]
        PsYes = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("psAmended")]
        PsAmended = 2,
    }
}
