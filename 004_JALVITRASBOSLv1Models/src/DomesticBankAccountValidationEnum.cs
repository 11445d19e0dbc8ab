/*
 * Country rules for checking domestic bank account numbers, numbered 0 to 6 and exchanged by their
 * attribute strings.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DomesticBankAccountValidationEnum")]
    public enum DomesticBankAccountValidationEnum
    {
        /// <summary>
        /// Value 0: no country check, and the value of an unset property.
        /// </summary>
        [OriginalNameAttribute("dbavNone")]
        DbavNone = 0,
        [OriginalNameAttribute("dbavBelgium")]
        DbavBelgium = 1,
        [OriginalNameAttribute("dbavSpain")]
        DbavSpain = 2,
        [OriginalNameAttribute("dbavFrance")]
        DbavFrance = 3,
        [OriginalNameAttribute("dbavItaly")]
        DbavItaly = 4,
        [OriginalNameAttribute("dbavNetherlands")]
        DbavNetherlands = 5,
        [OriginalNameAttribute("dbavPortugal")]
        DbavPortugal = 6,
    }
}
