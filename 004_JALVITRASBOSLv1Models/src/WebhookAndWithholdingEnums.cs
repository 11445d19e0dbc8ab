/*
 * Declares five enums that the OData client uses for webhook and withholding-tax values. Each type
 * and member carries an OriginalNameAttribute holding the service's own name, which the client
 * uses in place of the C# name when mapping values.
 */
namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Changing a C# name leaves the mapping intact only if the attribute string stays unchanged.
/// </summary>
[global::Microsoft.OData.Client.OriginalNameAttribute(@"WebhookStateEnum")]
public enum WebhookStateEnum
{
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Active")]
    Active = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Inactive")]
    Inactive = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Exceptional")]
    Exceptional = 2,
}

[global::Microsoft.OData.Client.OriginalNameAttribute(@"WebhookWorkModeEnum")]
public enum WebhookWorkModeEnum
{
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Standard")]
    Standard = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Replay")]
    Replay = 1,
}

[global::Microsoft.OData.Client.OriginalNameAttribute(@"WithholdingTaxCodeBaseTypeEnum")]
public enum WithholdingTaxCodeBaseTypeEnum
{
    /// <summary>
    /// The attribute restores the lower-case prefix that the C# name capitalises: Wtcbt_Gross maps
    /// to wtcbt_Gross.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wtcbt_Gross")]
    Wtcbt_Gross = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wtcbt_Net")]
    Wtcbt_Net = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wtcbt_VAT")]
    Wtcbt_VAT = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wtcbt_Gross_VAT")]
    Wtcbt_Gross_VAT = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wtcbt_UoM")]
    Wtcbt_UoM = 4,
}

[global::Microsoft.OData.Client.OriginalNameAttribute(@"WithholdingTaxCodeCategoryEnum")]
public enum WithholdingTaxCodeCategoryEnum
{
    /// <summary>
    /// The service names here also start with a lower-case wtcc_ prefix.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wtcc_Invoice")]
    Wtcc_Invoice = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wtcc_Payment")]
    Wtcc_Payment = 1,
}

[global::Microsoft.OData.Client.OriginalNameAttribute(@"WithholdingTypeEnum")]
public enum WithholdingTypeEnum
{
    /// <summary>
    /// The lower-case wt_ prefix likewise lives only in the attribute.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wt_VatWithholding")]
    Wt_VatWithholding = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"wt_IncomeTaxWithholding")]
    Wt_IncomeTaxWithholding = 1,
}
