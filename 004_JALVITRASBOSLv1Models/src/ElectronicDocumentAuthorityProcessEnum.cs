/*
 * Names the outcome of an authority process; because EdapNone is -1, the default value 0 is
 * EdapApproval, not EdapNone.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocumentAuthorityProcessEnum")]
public enum ElectronicDocumentAuthorityProcessEnum
{
    [OriginalName("edapNone")]
    EdapNone = -1,

    [OriginalName("edapApproval")]
    EdapApproval = 0,

    [OriginalName("edapRejection")]
    EdapRejection = 1,
}
