/*
 * Business area: BaSales 0, BaPurchase 1, and BaSalesAndPurchase 2 for both at once.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBusinessAreaEnum")]
public enum BoBusinessAreaEnum
{
    [OriginalName("baSales")]
    BaSales,
    [OriginalName("baPurchase")]
    BaPurchase,
    [OriginalName("baSalesAndPurchase")]
    BaSalesAndPurchase
}
