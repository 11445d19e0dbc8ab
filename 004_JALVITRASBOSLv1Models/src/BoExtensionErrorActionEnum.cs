/*
 * Maps three members to service names via OriginalName, valued 0 to 2; EeaStop is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoExtensionErrorActionEnum")]
public enum BoExtensionErrorActionEnum
{
    [OriginalName("eeaStop")]
    EeaStop = 0,

    [OriginalName("eeaIgnore")]
    EeaIgnore = 1,

    [OriginalName("eeaPrompt")]
    EeaPrompt = 2,
}
