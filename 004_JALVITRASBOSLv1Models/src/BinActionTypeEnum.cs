/*
 * Bin action direction; numbering starts at 1, so BatFromWarehouse is 2 and the default value 0
 * matches no member.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BinActionTypeEnum")]
public enum BinActionTypeEnum
{
    [OriginalName("batToWarehouse")]
    BatToWarehouse = 1,
    [OriginalName("batFromWarehouse")]
    BatFromWarehouse
}
