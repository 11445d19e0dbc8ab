/*
 * Direction of this type: Bobt_Incoming is 0 and Bobt_Outgoing is 1.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBOETypes")]
public enum BoBOETypes
{
    [OriginalName("bobt_Incoming")]
    Bobt_Incoming,
    [OriginalName("bobt_Outgoing")]
    Bobt_Outgoing
}
