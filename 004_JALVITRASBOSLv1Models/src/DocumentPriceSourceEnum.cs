/*
 * Sources a document line's price can come from, numbered 0 to 16 and exchanged with the OData
 * service by each member's attribute string. Values 0 to 8 name the sources; 9 to 16 repeat eight
 * of them with a New prefix.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DocumentPriceSourceEnum")]
    public enum DocumentPriceSourceEnum
    {
        /// <summary>
        /// Value 0 and so the value of an unset property.
        /// </summary>
        [OriginalNameAttribute("dpsSpecialPricesForBusinessPartner")]
        DpsSpecialPricesForBusinessPartner = 0,
        /// <summary>
        /// DpsManual (1) is the only source in 0 to 8 with no New counterpart.
        /// </summary>
        [OriginalNameAttribute("dpsManual")]
        DpsManual = 1,
        [OriginalNameAttribute("dpsActivePriceListDiscountGroups")]
        DpsActivePriceListDiscountGroups = 2,
        [OriginalNameAttribute("dpsActivePriceList")]
        DpsActivePriceList = 3,
        [OriginalNameAttribute("dpsInactivePriceList")]
        DpsInactivePriceList = 4,
        [OriginalNameAttribute("dpsBlanketAgreement")]
        DpsBlanketAgreement = 5,
        [OriginalNameAttribute("dpsPeriodAndVolumeDiscounts")]
        DpsPeriodAndVolumeDiscounts = 6,
        [OriginalNameAttribute("dpsPeriodAndVolumeDiscountsDiscountGroups")]
        DpsPeriodAndVolumeDiscountsDiscountGroups = 7,
        [OriginalNameAttribute("dpsInactivePriceListDiscountGroups")]
        DpsInactivePriceListDiscountGroups = 8,
        /// <summary>
        /// New variants keep the order of their counterparts: 9 pairs with 0, 10 with 2, 11 with 3,
        /// and so on up to 16 with 8.
        /// </summary>
        [OriginalNameAttribute("dpsNewSpecialPricesForBusinessPartner")]
        DpsNewSpecialPricesForBusinessPartner = 9,
        [OriginalNameAttribute("dpsNewActivePriceListDiscountGroups")]
        DpsNewActivePriceListDiscountGroups = 10,
        [OriginalNameAttribute("dpsNewActivePriceList")]
        DpsNewActivePriceList = 11,
        [OriginalNameAttribute("dpsNewInactivePriceList")]
        DpsNewInactivePriceList = 12,
        [OriginalNameAttribute("dpsNewBlanketAgreement")]
        DpsNewBlanketAgreement = 13,
        [OriginalNameAttribute("dpsNewPeriodAndVolumeDiscounts")]
        DpsNewPeriodAndVolumeDiscounts = 14,
        [OriginalNameAttribute("dpsNewPeriodAndVolumeDiscountsDiscountGroups")]
        DpsNewPeriodAndVolumeDiscountsDiscountGroups = 15,
        [OriginalNameAttribute("dpsNewInactivePriceListDiscountGroups")]
        DpsNewInactivePriceListDiscountGroups = 16,
    }
}
