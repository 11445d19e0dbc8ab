/*
 * Account type choices At_Revenues, At_Expenses and At_Other, valued 0, 1 and 2.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAccountTypes")]
public enum BoAccountTypes
{
    [OriginalName("at_Revenues")]
    At_Revenues,
    [OriginalName("at_Expenses")]
    At_Expenses,
    [OriginalName("at_Other")]
    At_Other
}
