/*
 * Return types mapped to OData names. The C# names copy the wire strings' casing after the first
 * letter, so "rt27EQ" becomes Rt27EQ, with value 2.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Return Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"ReturnTypeEnum")]
    public enum ReturnTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rt26Q")]
        Rt26Q = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rt27Q")]
        Rt27Q = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("rt27EQ")]
        Rt27EQ = 2,
    }
}
