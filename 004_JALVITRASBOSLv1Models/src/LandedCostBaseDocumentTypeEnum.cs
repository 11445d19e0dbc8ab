/*
 * Names the kinds of base document a landed cost can refer to, as five contiguous values from 0 to
 * 4, each tied to its service name through OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// LandedCostBaseDocumentTypeEnum Document type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LandedCostBaseDocumentTypeEnum")]
    public enum LandedCostBaseDocumentTypeEnum
    {

        /// <summary>
        /// AsDefault holds 0, so a field of this type that was never assigned reads as AsDefault
        /// rather than AsEmpty, which is 1.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("asDefault")]
        AsDefault = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asEmpty")]
        AsEmpty = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asGoodsReceiptPO")]
        AsGoodsReceiptPO = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asLandedCosts")]
        AsLandedCosts = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asPurchaseInvoice")]
        AsPurchaseInvoice = 4,
    }
}
