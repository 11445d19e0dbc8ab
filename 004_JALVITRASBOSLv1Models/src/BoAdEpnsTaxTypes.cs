/*
 * Tax types Aext_NormalTax (0, the default), Aext_NoTax (1) and Aext_UseTax (2).
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAdEpnsTaxTypes")]
public enum BoAdEpnsTaxTypes
{
    [OriginalName("aext_NormalTax")]
    Aext_NormalTax,
    [OriginalName("aext_NoTax")]
    Aext_NoTax,
    [OriginalName("aext_UseTax")]
    Aext_UseTax
}
