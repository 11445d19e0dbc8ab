using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// ENUM values for SalesItemTaxCategory and PurchaseItemTaxCategory properties of ItemMasterDataService
    /// </summary>
    [OriginalName("BoProductSources")]
    public enum BoProductSources
    {
        /// <summary>
        /// Purchased from Dom. Vendor
        /// </summary>
        [OriginalName("bps_PurchasedFromDomVendor")]
        Bps_PurchasedFromDomVendor = 1,
        /// <summary>
        /// Imported by Company
        /// </summary>
        [OriginalName("bps_ImportedByCompany")]
        Bps_ImportedByCompany = 2,
        /// <summary>
        /// Imported & Purchased from Dom. Vendor
        /// </summary>
        [OriginalName("bps_ImportedGoodsPurchasedFromDomVendor")]
        Bps_ImportedGoodsPurchasedFromDomVendor = 3,
        /// <summary>
        /// Produced by Company
        /// </summary>
        [OriginalName("bps_ProducedByCompany")]
        Bps_ProducedByCompany = 4,
    }
}
