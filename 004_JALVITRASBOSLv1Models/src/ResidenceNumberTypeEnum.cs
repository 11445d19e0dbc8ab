/*
 * Kinds of document behind a residence number, numbered 0 to 5. The Spanish fiscal ID comes first
 * and is therefore the default. Then come VAT registration number, passport, fiscal ID from the
 * residence country and certificate of fiscal residence, with any other document last.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ResidenceNumberTypeEnum")]
    public enum ResidenceNumberTypeEnum
    {
        
        [OriginalNameAttribute("rntSpanishFiscalID")]
        RntSpanishFiscalID = 0,
        
        [OriginalNameAttribute("rntVATRegistrationNumber")]
        RntVATRegistrationNumber = 1,
        
        [OriginalNameAttribute("rntPassport")]
        RntPassport = 2,
        
        [OriginalNameAttribute("rntFiscalIDIssuedbytheResidenceCountry")]
        RntFiscalIDIssuedbytheResidenceCountry = 3,
        
        [OriginalNameAttribute("rntCertificateofFiscalResidence")]
        RntCertificateofFiscalResidence = 4,
        
        [OriginalNameAttribute("rntOtherDocument")]
        RntOtherDocument = 5,
    }
}
