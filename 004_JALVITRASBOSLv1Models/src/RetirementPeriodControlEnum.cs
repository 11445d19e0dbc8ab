/*
 * Period-control choices for asset retirement, each carried over OData by the name in its
 * OriginalNameAttribute. The numbers 0 to 2 are explicit, so reordering the members does not
 * change their values.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Retirement Period Control
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RetirementPeriodControlEnum")]
    public enum RetirementPeriodControlEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rpcProRataTemporis")]
        RpcProRataTemporis = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rpcHalfYearConvention")]
        RpcHalfYearConvention = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("rpcOnlyAfterEndOfUsefulLife")]
        RpcOnlyAfterEndOfUsefulLife = 2,
    }
}
