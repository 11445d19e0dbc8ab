/*
 * Action taken on a single-user connection, warning or block, mapped to OData names. SucaWarning
 * is 0 and so is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Single User Connection Action
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SingleUserConnectionActionEnum")]
    public enum SingleUserConnectionActionEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sucaWarning")]
        SucaWarning = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("sucaBlock")]
        SucaBlock = 1,
    }
}
