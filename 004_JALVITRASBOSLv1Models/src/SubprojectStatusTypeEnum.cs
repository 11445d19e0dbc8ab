/*
 * Open or closed subproject status, mapped to OData names. Sst_Open is 0, so an unset value reads
 * as open.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Subproject Status Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SubprojectStatusTypeEnum")]
    public enum SubprojectStatusTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sst_Open")]
        Sst_Open = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("sst_Closed")]
        Sst_Closed = 1,
    }
}
