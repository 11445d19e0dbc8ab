/*
 * Warehouse stock alert choices; Atfwhs_WarningOnly is 0, Atfwhs_Block 1 and Atfwhs_NoMessage 2,
 * so the default is warning only.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAlertTypeforWHStockEnum")]
public enum BoAlertTypeforWHStockEnum
{
    [OriginalName("atfwhs_WarningOnly")]
    Atfwhs_WarningOnly,
    [OriginalName("atfwhs_Block")]
    Atfwhs_Block,
    [OriginalName("atfwhs_NoMessage")]
    Atfwhs_NoMessage
}
