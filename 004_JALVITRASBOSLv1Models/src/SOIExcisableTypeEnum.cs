/*
 * Excisable states mapped to OData names. Values start at 1 with Se_Excisable, so no member is 0,
 * and default(SOIExcisableTypeEnum) matches none of the listed names.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Excisable
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SOIExcisableTypeEnum")]
    public enum SOIExcisableTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("se_Excisable")]
        Se_Excisable = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("se_Exemption")]
        Se_Exemption = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("se_PaidToOther")]
        Se_PaidToOther = 3,

        [Microsoft.OData.Client.OriginalNameAttribute("se_NotExcisable")]
        Se_NotExcisable = 4,
    }
}
