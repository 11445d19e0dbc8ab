using System.Collections.Generic;

using JALVITRA.SBO.SL.v2.Enums;

namespace JALVITRA.SBO.SL.v2.Interfaces;

public interface IShopifyProductTag
{

    /// <summary>
    /// Gets or sets the prefix used to tag the product in Shopify.
    /// </summary>
    string Prefix { get; set; }

    /// <summary>
    /// Gets or sets the data type associated with the Shopify tag.
    /// </summary>
    ShopifyTagType TagType { get; set; }

    /// <summary>
    /// Gets or sets the value associated with the tag (e.g., "Black" for color).
    /// </summary>
    string Value { get; set; }

    //Default Columns 

    string Code { get; set; }
    int? LineId { get; set; }
    string Object { get; set; }
    int? LogInst { get; set; }
    string EncryptIV { get; set; }

    //Custom Columns 
    string U_PREFIX { get; set; }
    /// <summary>
    /// Stored as a raw int that matches the ShopifyTagType values.
    /// </summary>
    int U_TYPE { get; set; }
    string U_VALUE { get; set; }

    /// <summary>
    /// Holds columns beyond the typed properties.
    /// </summary>
    IDictionary<string, object> DynamicProperties { get; set; }

    string ToString();
}
