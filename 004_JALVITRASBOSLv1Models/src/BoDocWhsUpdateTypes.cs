/*
 * Maps five members to service names via OriginalName, valued 0 to 4; an unset field holds 0,
 * which is Dwh_No.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocWhsUpdateTypes")]
public enum BoDocWhsUpdateTypes
{
    [OriginalName("dwh_No")]
    Dwh_No = 0,

    [OriginalName("dwh_OrdersFromVendors")]
    Dwh_OrdersFromVendors = 1,

    [OriginalName("dwh_CustomerOrders")]
    Dwh_CustomerOrders = 2,

    [OriginalName("dwh_Consignment")]
    Dwh_Consignment = 3,

    [OriginalName("dwh_Stock")]
    Dwh_Stock = 4,
}
