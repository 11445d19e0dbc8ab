/*
 * Stage Dep type: project (0, the default) or subproject (1), mapped to OData names by
 * OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Stage Dep Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"StageDepTypeEnum")]
    public enum StageDepTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sdt_Project")]
        Sdt_Project = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("sdt_Subproject")]
        Sdt_Subproject = 1,
    }
}
