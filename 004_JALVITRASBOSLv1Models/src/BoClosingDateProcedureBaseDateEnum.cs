/*
 * Maps two members to service names via OriginalName, valued 0 and 1; Bocpdbld_BaseSystemDate is
 * the zero default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoClosingDateProcedureBaseDateEnum")]
public enum BoClosingDateProcedureBaseDateEnum
{
    [OriginalName("bocpdbld_BaseSystemDate")]
    Bocpdbld_BaseSystemDate = 0,

    [OriginalName("bocpdbld_PostingDate")]
    Bocpdbld_PostingDate = 1,
}
