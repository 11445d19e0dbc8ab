/*
 * Gives two issue methods for a resource, mapped to OData names by OriginalNameAttribute.
 * RimBackflush is 0, so it is what default(ResourceIssueMethodEnum) yields.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Issue Method
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"ResourceIssueMethodEnum")]
    public enum ResourceIssueMethodEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rimBackflush")]
        RimBackflush = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("rimManual")]
        RimManual = 1,
    }
}
