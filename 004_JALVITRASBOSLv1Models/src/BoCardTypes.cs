/*
 * Card types: CCustomer is 0, CSupplier 1 and CLid 2.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCardTypes")]
public enum BoCardTypes
{
    [OriginalName("cCustomer")]
    CCustomer,
    [OriginalName("cSupplier")]
    CSupplier,
    [OriginalName("cLid")]
    CLid
}
