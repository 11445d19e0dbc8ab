/*
 * Contract for a product synchronised with Shopify. It groups custom columns (shop and item
 * identifiers, title, status, price list, warehouse, vendor and last remote update) with item
 * columns such as barcode, prices, weight, tracking and stock. Variants, tags and collections are
 * exposed only as read-only sequences. GetProductHash and GetVariantHash return hash strings built
 * by each implementation.
 */
using System;
using System.Collections.Generic;

using JALVITRA.SBO.SL.v2.Enums;

namespace JALVITRA.SBO.SL.v2.Interfaces;

public interface IShopifyProduct
{
    #region Custom Columns
    string Code { get; }
    string ShopId { get; set; }
    string ItemCode { get; set; }
    string VariantCode { get; set; }
    string FatherCode { get; set; }
    string Title { get; set; }
    bool SyncItem { get; set; }
    StatusType Status { get; set; }
    int? PriceList { get; set; }
    string Warehouse { get; set; }
    string Vendor { get; set; }
    DateTimeOffset? ShopifyUpdatedAt { get; set; }


    IEnumerable<IShopifyProductVariant> VariantsEnumerable { get; }
    IEnumerable<IShopifyProductTag> TagsEnumerable { get; }
    IEnumerable<IShopifyProductCollection> CollectionsEnumerable { get; }
    #endregion Custom Columns

    #region Item Columns
    string Barcode { get; set; }
    decimal Price { get; set; }
    decimal PriceCost { get; set; }
    bool IsSellOutStock { get; set; }
    double Weight { get; set; }
    int WeightUnit { get; set; }
    bool Tracked { get; set; }
    int Stock { get; set; }
    #endregion Item Columns

    string GetProductHash();
    string GetVariantHash();
}
