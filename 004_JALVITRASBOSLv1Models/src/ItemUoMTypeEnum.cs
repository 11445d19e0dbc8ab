namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Item rounding UoM types
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemUoMTypeEnum")]
    public enum ItemUoMTypeEnum
    {

        /// <summary>
        /// default(ItemUoMTypeEnum) is 0, so a value never set reads as IutPurchasing rather than
        /// as no value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("iutPurchasing")]
        IutPurchasing = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("iutSales")]
        IutSales = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("iutInventory")]
        IutInventory = 2,
    }
}
