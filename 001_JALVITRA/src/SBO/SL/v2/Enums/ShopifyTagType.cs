namespace JALVITRA.SBO.SL.v2.Enums;
/// <summary>
/// Defines the type of value that can be used as a tag when syncing products with Shopify.
/// </summary>
public enum ShopifyTagType
{
    /// <summary>
    /// No valid tag type has been specified.
    /// </summary>
    Undefined = 0,

    /// <summary>
    /// The tag value is taken literally from the tag's Value.
    /// </summary>
    Text = 1,

    /// <summary>
    /// The tag value will be derived from the product's Item Group.
    /// </summary>
    ItemGroup = 2,
}
