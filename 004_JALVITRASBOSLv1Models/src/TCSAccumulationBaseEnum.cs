/*
 * TCS accumulation base, on invoice (0, the default) or on payment (1), mapped to OData names by
 * OriginalNameAttribute with explicit values.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// TCS - Accumulation Base
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TCSAccumulationBaseEnum")]
    public enum TCSAccumulationBaseEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcsAccumulationOnInvoice")]
        TcsAccumulationOnInvoice = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("tcsAccumulationOnPayment")]
        TcsAccumulationOnPayment = 1,
    }
}
