/*
 * Group type for business partners: Bbpgt_CustomerGroup is 0 and Bbpgt_VendorGroup is 1.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBusinessPartnerGroupTypes")]
public enum BoBusinessPartnerGroupTypes
{
    [OriginalName("bbpgt_CustomerGroup")]
    Bbpgt_CustomerGroup,
    [OriginalName("bbpgt_VendorGroup")]
    Bbpgt_VendorGroup
}
