/*
 * Maps two members to service names via OriginalName; Dit_Item is 0, Dit_Resource 1.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocItemType")]
public enum BoDocItemType
{
    [OriginalName("dit_Item")]
    Dit_Item = 0,

    [OriginalName("dit_Resource")]
    Dit_Resource = 1,
}
