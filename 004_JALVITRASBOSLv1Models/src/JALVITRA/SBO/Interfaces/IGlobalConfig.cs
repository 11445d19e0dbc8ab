/*
 * Read-only configuration record; Json.NET reads five properties from U_-prefixed JSON fields, and
 * Code and Name from fields of the same name.
 */
using System;
using Newtonsoft.Json;

namespace JALVITRA.SBO.Interfaces;

public interface IGlobalConfig
{
    string Code { get; }
    string Name { get; }
    [JsonProperty("U_SOURCE")]
    string Source { get; }
    [JsonProperty("U_KEY")]
    string Key { get; }
    [JsonProperty("U_VARNAME")]
    string VarName { get; }
    [JsonProperty("U_VARVALUE")]
    string VarValue { get; }
    [JsonProperty("U_EXPIREAT")]
    DateTime? ExpireAt { get; }
}
