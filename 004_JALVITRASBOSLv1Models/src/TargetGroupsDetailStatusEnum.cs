/*
 * Active or inactive status of a target group detail, mapped to OData names. TdsActive is 0, so an
 * unset status reads as active.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Target Group Status
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TargetGroupsDetailStatusEnum")]
    public enum TargetGroupsDetailStatusEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("tdsActive")]
        TdsActive = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("tdsInactive")]
        TdsInactive = 1,
    }
}
