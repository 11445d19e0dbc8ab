/*
 * Maps two members to service names via OriginalName; Dslt_Text is 0, Dslt_Subtotal 1.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocSpecialLineType")]
public enum BoDocSpecialLineType
{
    [OriginalName("dslt_Text")]
    Dslt_Text = 0,

    [OriginalName("dslt_Subtotal")]
    Dslt_Subtotal = 1,
}
