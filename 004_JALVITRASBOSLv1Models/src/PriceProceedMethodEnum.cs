namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Price proceed method on cancel( PriceProceedMethodEnum )
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceProceedMethodEnum")]
    public enum PriceProceedMethodEnum
    {

        /// <summary>
        /// PpmRemove is 0, so a method left unset on cancel removes prices rather than keeping
        /// them. Keeping must be chosen explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ppmRemove")]
        PpmRemove = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ppmUpdate")]
        PpmUpdate = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ppmKeepCorresponding")]
        PpmKeepCorresponding = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ppmKeepAll")]
        PpmKeepAll = 3,
    }
}
