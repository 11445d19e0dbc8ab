/*
 * Two special product types whose wire names are "sptMT" and "sptIO", with explicit values. SptMT
 * is 0 and is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Spanish Special Product Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SpecialProductTypeEnum")]
    public enum SpecialProductTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sptMT")]
        SptMT = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("sptIO")]
        SptIO = 1,
    }
}
