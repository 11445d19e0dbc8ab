namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Predefined additional resources item type code
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionItemType")]
    public enum ProductionItemType
    {

        /// <summary>
        /// Pit_Item is 0, so an unset item type becomes Pit_Item. Resource and text lines need an
        /// explicit value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pit_Item")]
        Pit_Item = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pit_Resource")]
        Pit_Resource = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pit_Text")]
        Pit_Text = 2,
    }
}
