/*
 * Commission trade type with Ct_Empty at 0 as the default, then sales agent, purchase agent and
 * consignor at 1 to 3.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CommissionTradeTypeEnum")]
    public enum CommissionTradeTypeEnum : int
    {
        [OriginalNameAttribute("ct_Empty")]
        Ct_Empty = 0,
        [OriginalNameAttribute("ct_SalesAgent")]
        Ct_SalesAgent = 1,
        [OriginalNameAttribute("ct_PurchaseAgent")]
        Ct_PurchaseAgent = 2,
        [OriginalNameAttribute("ct_Consignor")]
        Ct_Consignor = 3,
    }
}
