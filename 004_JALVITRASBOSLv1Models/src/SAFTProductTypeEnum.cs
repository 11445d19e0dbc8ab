/*
 * SAFT product types, each mapped to its OData name by OriginalNameAttribute, with values 0 to 4
 * in declaration order. Saftpt_Products, at 0, is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Product Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SAFTProductTypeEnum")]
    public enum SAFTProductTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("saftpt_Products")]
        Saftpt_Products = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("saftpt_Services")]
        Saftpt_Services = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("saftpt_Other")]
        Saftpt_Other = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("saftpt_Taxes")]
        Saftpt_Taxes = 3,

        /// <summary>
        /// This is the highest value, 4. Casting any int above it, or below 0, gives a value that
        /// matches no member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("saftpt_NonSystem")]
        Saftpt_NonSystem = 4,
    }
}
