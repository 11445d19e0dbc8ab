namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Price list updates based on net or gross amount
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceModeEnum")]
    public enum PriceModeEnum
    {

        /// <summary>
        /// Unlike PriceModeDocumentEnum there is no net-and-gross value here. Values 0 and 1 match
        /// its first two members.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmNet")]
        PmNet = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmGross")]
        PmGross = 1,
    }
}
