/*
 * Maps two members to service names via OriginalName, valued 0 and 1; Cptt_UserCockpit is the
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCockpitTypeEnum")]
public enum BoCockpitTypeEnum
{
    [OriginalName("cptt_UserCockpit")]
    Cptt_UserCockpit = 0,

    [OriginalName("cptt_TemplateCockpit")]
    Cptt_TemplateCockpit = 1,
}
