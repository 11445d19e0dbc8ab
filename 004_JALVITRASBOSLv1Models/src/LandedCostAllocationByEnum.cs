/*
 * Lists the bases on which a landed-cost allocation can be made, as seven contiguous values from 0
 * to 6. The OData client reads each member's OriginalNameAttribute string to write or parse the
 * value, so a C# member can be renamed safely, but changing an attribute string breaks the mapping
 * to the service.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// LandedCostAllocationByEnum Document type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LandedCostAllocationByEnum")]
    public enum LandedCostAllocationByEnum
    {

        /// <summary>
        /// Being 0, this member is what default(LandedCostAllocationByEnum) gives, so an unset
        /// field reads as AsCashValueBeforeCustoms.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("asCashValueBeforeCustoms")]
        AsCashValueBeforeCustoms = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asCashValueAfterCustoms")]
        AsCashValueAfterCustoms = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asQuantity")]
        AsQuantity = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asWeight")]
        AsWeight = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asVolume")]
        AsVolume = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asEqual")]
        AsEqual = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asLegalCost")]
        AsLegalCost = 6,
    }
}
