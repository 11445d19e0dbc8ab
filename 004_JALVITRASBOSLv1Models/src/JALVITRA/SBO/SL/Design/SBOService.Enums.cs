using System.CodeDom.Compiler;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.Design
{
    /// <summary>
    /// There are no comments for WebhookStateEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("WebhookStateEnum")]
    public enum WebhookStateEnum
    {
        
        /// <summary>
        /// There are no comments for WebhookStateEnum.Active in the schema.
        /// </summary>
        [OriginalNameAttribute("Active")]
        Active,
        
        /// <summary>
        /// There are no comments for WebhookStateEnum.Inactive in the schema.
        /// </summary>
        [OriginalNameAttribute("Inactive")]
        Inactive,
        
        /// <summary>
        /// There are no comments for WebhookStateEnum.Exceptional in the schema.
        /// </summary>
        [OriginalNameAttribute("Exceptional")]
        Exceptional,
    }
    
    /// <summary>
    /// There are no comments for WebhookWorkModeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("WebhookWorkModeEnum")]
    public enum WebhookWorkModeEnum
    {
        
        /// <summary>
        /// There are no comments for WebhookWorkModeEnum.Standard in the schema.
        /// </summary>
        [OriginalNameAttribute("Standard")]
        Standard,
        
        /// <summary>
        /// There are no comments for WebhookWorkModeEnum.Replay in the schema.
        /// </summary>
        [OriginalNameAttribute("Replay")]
        Replay,
    }
    
    /// <summary>
    /// There are no comments for WithholdingTaxCodeBaseTypeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("WithholdingTaxCodeBaseTypeEnum")]
    public enum WithholdingTaxCodeBaseTypeEnum
    {
        
        /// <summary>
        /// There are no comments for WithholdingTaxCodeBaseTypeEnum.Wtcbt_Gross in the schema.
        /// </summary>
        [OriginalNameAttribute("wtcbt_Gross")]
        Wtcbt_Gross,
        
        /// <summary>
        /// There are no comments for WithholdingTaxCodeBaseTypeEnum.Wtcbt_Net in the schema.
        /// </summary>
        [OriginalNameAttribute("wtcbt_Net")]
        Wtcbt_Net,
        
        /// <summary>
        /// There are no comments for WithholdingTaxCodeBaseTypeEnum.Wtcbt_VAT in the schema.
        /// </summary>
        [OriginalNameAttribute("wtcbt_VAT")]
        Wtcbt_VAT,
        
        /// <summary>
        /// There are no comments for WithholdingTaxCodeBaseTypeEnum.Wtcbt_Gross_VAT in the schema.
        /// </summary>
        [OriginalNameAttribute("wtcbt_Gross_VAT")]
        Wtcbt_Gross_VAT,
        
        /// <summary>
        /// There are no comments for WithholdingTaxCodeBaseTypeEnum.Wtcbt_UoM in the schema.
        /// </summary>
        [OriginalNameAttribute("wtcbt_UoM")]
        Wtcbt_UoM,
    }
    
    /// <summary>
    /// There are no comments for WithholdingTaxCodeCategoryEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("WithholdingTaxCodeCategoryEnum")]
    public enum WithholdingTaxCodeCategoryEnum
    {
        
        /// <summary>
        /// There are no comments for WithholdingTaxCodeCategoryEnum.Wtcc_Invoice in the schema.
        /// </summary>
        [OriginalNameAttribute("wtcc_Invoice")]
        Wtcc_Invoice,
        
        /// <summary>
        /// There are no comments for WithholdingTaxCodeCategoryEnum.Wtcc_Payment in the schema.
        /// </summary>
        [OriginalNameAttribute("wtcc_Payment")]
        Wtcc_Payment,
    }
    
    /// <summary>
    /// There are no comments for WithholdingTypeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("WithholdingTypeEnum")]
    public enum WithholdingTypeEnum
    {
        
        /// <summary>
        /// There are no comments for WithholdingTypeEnum.Wt_VatWithholding in the schema.
        /// </summary>
        [OriginalNameAttribute("wt_VatWithholding")]
        Wt_VatWithholding,
        
        /// <summary>
        /// There are no comments for WithholdingTypeEnum.Wt_IncomeTaxWithholding in the schema.
        /// </summary>
        [OriginalNameAttribute("wt_IncomeTaxWithholding")]
        Wt_IncomeTaxWithholding,
    }
}
