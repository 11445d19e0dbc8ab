/*
 * Partner type values 0 to 3; GarAll comes first at 0, then company, private and government.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBusinessPartnerTypes")]
public enum BoBusinessPartnerTypes
{
    [OriginalName("garAll")]
    GarAll,
    [OriginalName("garCompany")]
    GarCompany,
    [OriginalName("garPrivate")]
    GarPrivate,
    [OriginalName("garGovernment")]
    GarGovernment
}
