/*
 * Maps thirteen members to service names via OriginalName. Apart from St_None at 0, the values are
 * scattered between 35 and 84 and are not in declaration order: sorting by value puts St_Phone
 * (35) first and St_Time (84) last. Numbers in between, such as 36, have no member.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoFldSubTypes")]
public enum BoFldSubTypes
{
    [OriginalName("st_None")]
    St_None = 0,

    [OriginalName("st_Address")]
    St_Address = 63,

    [OriginalName("st_Phone")]
    St_Phone = 35,

    [OriginalName("st_Time")]
    St_Time = 84,

    [OriginalName("st_Rate")]
    St_Rate = 82,

    [OriginalName("st_Sum")]
    St_Sum = 83,

    [OriginalName("st_Price")]
    St_Price = 80,

    [OriginalName("st_Quantity")]
    St_Quantity = 81,

    [OriginalName("st_Percentage")]
    St_Percentage = 37,

    [OriginalName("st_Measurement")]
    St_Measurement = 77,

    [OriginalName("st_Link")]
    St_Link = 66,

    [OriginalName("st_Image")]
    St_Image = 73,

    [OriginalName("st_Checkbox")]
    St_Checkbox = 67,
}
