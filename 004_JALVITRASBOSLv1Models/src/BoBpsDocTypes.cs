/*
 * Document reference kinds: Bpdt_PaymentReference is 0, Bpdt_ISR 1 and Bpdt_DocNum 2.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBpsDocTypes")]
public enum BoBpsDocTypes
{
    [OriginalName("bpdt_PaymentReference")]
    Bpdt_PaymentReference,
    [OriginalName("bpdt_ISR")]
    Bpdt_ISR,
    [OriginalName("bpdt_DocNum")]
    Bpdt_DocNum
}
