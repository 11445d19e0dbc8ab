/*
 * Maps two members to service names via OriginalName; Ciis_Was is 0, Ciis_ShouldBe is 1.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCorInvItemStatus")]
public enum BoCorInvItemStatus
{
    [OriginalName("ciis_Was")]
    Ciis_Was = 0,

    [OriginalName("ciis_ShouldBe")]
    Ciis_ShouldBe = 1,
}
