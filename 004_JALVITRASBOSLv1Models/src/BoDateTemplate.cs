/*
 * Maps seven members to service names via OriginalName, valued 0 to 6 in declaration order, so the
 * default zero value is Dt_DDMMYY and Dt_YYMMDD, listed last, is 6.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDateTemplate")]
public enum BoDateTemplate
{
    [OriginalName("dt_DDMMYY")]
    Dt_DDMMYY = 0,

    [OriginalName("dt_DDMMCCYY")]
    Dt_DDMMCCYY = 1,

    [OriginalName("dt_MMDDYY")]
    Dt_MMDDYY = 2,

    [OriginalName("dt_MMDDCCYY")]
    Dt_MMDDCCYY = 3,

    [OriginalName("dt_CCYYMMDD")]
    Dt_CCYYMMDD = 4,

    [OriginalName("dt_DDMonthYYYY")]
    Dt_DDMonthYYYY = 5,

    [OriginalName("dt_YYMMDD")]
    Dt_YYMMDD = 6,
}
