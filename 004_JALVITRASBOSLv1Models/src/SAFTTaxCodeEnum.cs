/*
 * SAFT tax codes sent over OData by attribute name, numbered 0 to 5 in declaration order.
 * Safttc_ReducedTax, at 0, is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Tax Code
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SAFTTaxCodeEnum")]
    public enum SAFTTaxCodeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttc_ReducedTax")]
        Safttc_ReducedTax = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttc_MiddleTax")]
        Safttc_MiddleTax = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttc_NormalTax")]
        Safttc_NormalTax = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttc_Exempt")]
        Safttc_Exempt = 3,
        
        /// <summary>
        /// The wire string is exactly "safttt_Others". Serialization uses this attribute value, not
        /// the C# member name, so the two must be kept as written.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("safttt_Others")]
        Safttt_Others = 4,

        [Microsoft.OData.Client.OriginalNameAttribute("safttc_NonSystem")]
        Safttc_NonSystem = 5,
    }
}
