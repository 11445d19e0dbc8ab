/*
 * Three risk levels, each serialized by its OriginalNameAttribute string, with values Low 0,
 * Medium 1 and High 2. Comparing values numerically therefore follows the low-to-high order of the
 * names.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Risk Level Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RiskLevelTypeEnum")]
    public enum RiskLevelTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rlt_Low")]
        Rlt_Low = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rlt_Medium")]
        Rlt_Medium = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("rlt_High")]
        Rlt_High = 2,
    }
}
