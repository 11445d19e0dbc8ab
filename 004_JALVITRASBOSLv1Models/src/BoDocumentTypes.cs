/*
 * Maps two members to service names via OriginalName; DDocument_Items is 0 and the default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocumentTypes")]
public enum BoDocumentTypes
{
    [OriginalName("dDocument_Items")]
    DDocument_Items = 0,

    [OriginalName("dDocument_Service")]
    DDocument_Service = 1,
}
