/*
 * Product variant option as a Name and Value pair, with Code, LineId, Object, LogInst, EncryptIV,
 * the U_ columns and an open DynamicProperties dictionary.
 */
using System.Collections.Generic;

namespace JALVITRA.SBO.SL.v2.Interfaces;

public interface IShopifyProductVariant
{
    string Name { get; set; }
    string Value { get; set; }
    string Code { get; set; }
    int? LineId { get; set; }
    string Object { get; set; }
    int? LogInst { get; set; }
    string EncryptIV { get; set; }
    string U_NAME { get; set; }
    string U_VALUE { get; set; }
    IDictionary<string, object> DynamicProperties { get; set; }
}
