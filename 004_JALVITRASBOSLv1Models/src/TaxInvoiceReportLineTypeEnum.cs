/*
 * Line types of a tax invoice report, from business place to item, mapped to OData names whose
 * strings equal the C# names. Values start at 1, so default(TaxInvoiceReportLineTypeEnum) is 0 and
 * matches no member.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Tax Invoice Report Line Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TaxInvoiceReportLineTypeEnum")]
    public enum TaxInvoiceReportLineTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfBusinessPlace")]
        LineOfBusinessPlace = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfBusinessPartner")]
        LineOfBusinessPartner = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfDocument")]
        LineOfDocument = 3,

        [Microsoft.OData.Client.OriginalNameAttribute("LineOfItem")]
        LineOfItem = 4,
    }
}
