/*
 * Address kind: Bo_ShipTo is 0 and Bo_BillTo is 1.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAddressType")]
public enum BoAddressType
{
    [OriginalName("bo_ShipTo")]
    Bo_ShipTo,
    [OriginalName("bo_BillTo")]
    Bo_BillTo
}
