/*
 * Distribution methods where Aed_Equally is 0 and Aed_None is 2, unlike BoAdEpnsDistribMethods;
 * converting between the two needs a name match, not an integer cast.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAeDistMthd")]
public enum BoAeDistMthd
{
    [OriginalName("aed_Equally")]
    Aed_Equally,
    [OriginalName("aed_LineTotal")]
    Aed_LineTotal,
    [OriginalName("aed_None")]
    Aed_None,
    [OriginalName("aed_Quantity")]
    Aed_Quantity,
    [OriginalName("aed_Volume")]
    Aed_Volume,
    [OriginalName("aed_Weight")]
    Aed_Weight
}
