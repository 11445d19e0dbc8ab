/*
 * Maps five members to service names via OriginalName, valued 0 to 4; Db_Alpha is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoFieldTypes")]
public enum BoFieldTypes
{
    [OriginalName("db_Alpha")]
    Db_Alpha = 0,

    [OriginalName("db_Memo")]
    Db_Memo = 1,

    [OriginalName("db_Numeric")]
    Db_Numeric = 2,

    [OriginalName("db_Date")]
    Db_Date = 3,

    [OriginalName("db_Float")]
    Db_Float = 4,
}
