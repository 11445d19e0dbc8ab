/*
 * Maps four members to service names via OriginalName, valued 0 to 3; the zero default is
 * Bocpddm_HalfMonth, not Bocpddm_None, which is 3.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoClosingDateProcedureDueMonthEnum")]
public enum BoClosingDateProcedureDueMonthEnum
{
    [OriginalName("bocpddm_HalfMonth")]
    Bocpddm_HalfMonth = 0,

    [OriginalName("bocpddm_MonthEnd")]
    Bocpddm_MonthEnd = 1,

    [OriginalName("bocpddm_MonthStart")]
    Bocpddm_MonthStart = 2,

    [OriginalName("bocpddm_None")]
    Bocpddm_None = 3,
}
