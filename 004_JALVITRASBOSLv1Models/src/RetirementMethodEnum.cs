/*
 * Gross or net retirement method, serialized by its OriginalNameAttribute string. RmGross is 0 and
 * so is the default value.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Retirement Method
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RetirementMethodEnum")]
    public enum RetirementMethodEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rmGross")]
        RmGross = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("rmNet")]
        RmNet = 1,
    }
}
