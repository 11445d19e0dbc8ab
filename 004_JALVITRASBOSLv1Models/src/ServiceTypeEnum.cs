/*
 * Sales or purchasing service type, mapped by OriginalNameAttribute. Values start at 1, so the
 * zero default is not a named member.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Service Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"ServiceTypeEnum")]
    public enum ServiceTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("srvcSales")]
        SrvcSales = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("srvcPurchasing")]
        SrvcPurchasing = 2,
    }
}
