/*
 * Maps three members to service names via OriginalName, valued 0 to 2; Ct_Customer is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoContractTypes")]
public enum BoContractTypes
{
    [OriginalName("ct_Customer")]
    Ct_Customer = 0,

    [OriginalName("ct_ItemGroup")]
    Ct_ItemGroup = 1,

    [OriginalName("ct_SerialNumber")]
    Ct_SerialNumber = 2,
}
