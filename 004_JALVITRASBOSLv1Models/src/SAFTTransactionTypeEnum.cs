/*
 * SAFT transaction types mapped to OData names through OriginalNameAttribute, numbered 0 to 6 in
 * declaration order. The C# names copy the wire strings' casing after the first letter, so the
 * lower-case "of" stays in Safttt_AdjustmentsofTheTaxPeriod and Safttt_MeasurementofResults.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Transaction Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SAFTTransactionTypeEnum")]
    public enum SAFTTransactionTypeEnum {
        
        /// <summary>
        /// Value 0, so an unset field of this type holds Safttt_Default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("safttt_Default")]
        Safttt_Default = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttt_Normal")]
        Safttt_Normal = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttt_AdjustmentsofTheTaxPeriod")]
        Safttt_AdjustmentsofTheTaxPeriod = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttt_MeasurementofResults")]
        Safttt_MeasurementofResults = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttt_Adjustment")]
        Safttt_Adjustment = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("safttt_DoNotExport")]
        Safttt_DoNotExport = 5,

        [Microsoft.OData.Client.OriginalNameAttribute("safttt_NonSystem")]
        Safttt_NonSystem = 6,
    }
}
