/*
 * Distribution methods numbered 0 to 5 with Aedm_None first; BoAeDistMthd has similar names in a
 * different order, so their integers differ.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAdEpnsDistribMethods")]
public enum BoAdEpnsDistribMethods
{
    [OriginalName("aedm_None")]
    Aedm_None,
    [OriginalName("aedm_Quantity")]
    Aedm_Quantity,
    [OriginalName("aedm_Volume")]
    Aedm_Volume,
    [OriginalName("aedm_Weight")]
    Aedm_Weight,
    [OriginalName("aedm_Equally")]
    Aedm_Equally,
    [OriginalName("aedm_RowTotal")]
    Aedm_RowTotal
}
