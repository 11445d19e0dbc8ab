/*
 * ShaamGroup categories mapped to OData names through OriginalNameAttribute, numbered 0 to 5 in
 * declaration order. SgServicesAndAsset, at 0, is the default. The wire strings keep inner
 * capitals, such as "sgWHTaxInstructions", and the C# names copy them after the first letter.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// ShaamGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"ShaamGroupEnum")]
    public enum ShaamGroupEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sgServicesAndAsset")]
        SgServicesAndAsset = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sgAgriculturalProducts")]
        SgAgriculturalProducts = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sgInsuranceCommissions")]
        SgInsuranceCommissions = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sgWHTaxInstructions")]
        SgWHTaxInstructions = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sgInterestExchangeRateDiffs")]
        SgInterestExchangeRateDiffs = 4,

        [Microsoft.OData.Client.OriginalNameAttribute("sgRentalFees")]
        SgRentalFees = 5,
    }
}
