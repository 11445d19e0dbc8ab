/*
 * Target group type, customer (0, the default) or vendor (1), each exchanged with the OData
 * service under its attribute string.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Target Group Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TargetGroupTypeEnum")]
    public enum TargetGroupTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("tgtCustomer")]
        TgtCustomer = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("tgtVendor")]
        TgtVendor = 1,
    }
}
