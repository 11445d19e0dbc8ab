/*
 * Lists the conditions a condition-based setting can test, numbered from 0 to 21 with no gaps.
 * Each member carries an OriginalName attribute holding the service's camel-case spelling. The
 * OData client uses that string to map between the text on the wire and the C# member, so renaming
 * a member leaves the mapping intact, but changing an attribute string breaks it.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTCDConditionEnum")]
    public enum BoTCDConditionEnum : int
    {
        /// <summary>
        /// Value 0 is also default(BoTCDConditionEnum), so a field that is never set reads as no
        /// condition.
        /// </summary>
        [OriginalNameAttribute("tcdcNone")]
        TcdcNone = 0,
        /// <summary>
        /// Values are explicit, so reordering these lines would not change any number; only the
        /// attribute strings and the assigned values matter.
        /// </summary>
        [OriginalNameAttribute("tcdcFederalTaxID")]
        TcdcFederalTaxID = 1,
        [OriginalNameAttribute("tcdcShipToAddress")]
        TcdcShipToAddress = 2,
        [OriginalNameAttribute("tcdcShipToStreePOBox")]
        TcdcShipToStreePOBox = 3,
        [OriginalNameAttribute("tcdcShipToCity")]
        TcdcShipToCity = 4,
        [OriginalNameAttribute("tcdcShipToZipCode")]
        TcdcShipToZipCode = 5,
        [OriginalNameAttribute("tcdcShipToCounty")]
        TcdcShipToCounty = 6,
        [OriginalNameAttribute("tcdcShipToState")]
        TcdcShipToState = 7,
        [OriginalNameAttribute("tcdcShipToCountry")]
        TcdcShipToCountry = 8,
        [OriginalNameAttribute("tcdcItem")]
        TcdcItem = 9,
        [OriginalNameAttribute("tcdcItemGroup")]
        TcdcItemGroup = 10,
        [OriginalNameAttribute("tcdcBusinessPartner")]
        TcdcBusinessPartner = 11,
        [OriginalNameAttribute("tcdcCustomerGroup")]
        TcdcCustomerGroup = 12,
        [OriginalNameAttribute("tcdcVendorGroup")]
        TcdcVendorGroup = 13,
        [OriginalNameAttribute("tcdcWarehouse")]
        TcdcWarehouse = 14,
        [OriginalNameAttribute("tcdcGLAccount")]
        TcdcGLAccount = 15,
        [OriginalNameAttribute("tcdcCustomerEquTax")]
        TcdcCustomerEquTax = 16,
        [OriginalNameAttribute("tcdcTaxStatus")]
        TcdcTaxStatus = 17,
        [OriginalNameAttribute("tcdcFreight")]
        TcdcFreight = 18,
        [OriginalNameAttribute("tcdcUDF")]
        TcdcUDF = 19,
        [OriginalNameAttribute("tcdcBranchNumber")]
        TcdcBranchNumber = 20,
        [OriginalNameAttribute("tcdcTypeOfBusiness")]
        TcdcTypeOfBusiness = 21,
    }
}
