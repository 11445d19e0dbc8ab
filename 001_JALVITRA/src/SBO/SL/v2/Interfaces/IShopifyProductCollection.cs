/*
 * Links a product to a collection source kind and its value.
 */
using JALVITRA.SBO.SL.v2.Enums;

namespace JALVITRA.SBO.SL.v2.Interfaces;

public interface IShopifyProductCollection
{
    CollectionType Index { get; set; }
    string Value { get; set; }
}
