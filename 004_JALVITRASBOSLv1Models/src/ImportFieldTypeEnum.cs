/*
 * Eight import field identifiers numbered 0 to 7, each mapped to its ift-prefixed service name by
 * the OData client's OriginalName attribute.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ImportFieldTypeEnum")]
public enum ImportFieldTypeEnum : int
{
    /// <summary>
    /// Zero marks the invalid field type, so a field left unset defaults to IftInvalid and not to a
    /// real identifier.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftInvalid")]
    IftInvalid = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftFederalTaxID")]
    IftFederalTaxID = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftAdditionalID")]
    IftAdditionalID = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftUnifiedFederalTaxID")]
    IftUnifiedFederalTaxID = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftCNPJ")]
    IftCNPJ = 4,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftAliasName")]
    IftAliasName = 5,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftIBAN")]
    IftIBAN = 6,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iftBPName")]
    IftBPName = 7,
}
