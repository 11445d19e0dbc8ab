/*
 * Maps three members via OriginalName, valued 1 to 3; no member is 0, so an unset field matches
 * none.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoEquipmentBPType")]
public enum BoEquipmentBPType
{
    [OriginalName("et_Sales")]
    Et_Sales = 1,

    [OriginalName("et_Purchasing")]
    Et_Purchasing = 2,

    [OriginalName("et_SalesAndPurchasing")]
    Et_SalesAndPurchasing = 3,
}
