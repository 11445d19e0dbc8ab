/*
 * Tells whether a bin location field is a warehouse sublevel (0) or a bin location attribute (1).
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BinLocationFieldTypeEnum")]
public enum BinLocationFieldTypeEnum
{
    [OriginalName("blftWarehouseSublevel")]
    BlftWarehouseSublevel,
    [OriginalName("blftBinLocationAttribute")]
    BlftBinLocationAttribute
}
