/*
 * Company type values 0 to 4: CCompany, CPrivate, CGovernment, CEmployee and CSoleTaxableSubject
 * in that order, so CCompany is the default.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCardCompanyTypes")]
public enum BoCardCompanyTypes
{
    [OriginalName("cCompany")]
    CCompany,
    [OriginalName("cPrivate")]
    CPrivate,
    [OriginalName("cGovernment")]
    CGovernment,
    [OriginalName("cEmployee")]
    CEmployee,
    [OriginalName("cSoleTaxableSubject")]
    CSoleTaxableSubject
}
