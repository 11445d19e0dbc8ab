/*
 * Resource kinds exchanged with the OData service under their attribute names. RtMachine has value
 * 0, so an unset field of this type reads as RtMachine.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"ResourceTypeEnum")]
    public enum ResourceTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rtMachine")]
        RtMachine = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rtLabor")]
        RtLabor = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("rtOther")]
        RtOther = 2,
    }
}
