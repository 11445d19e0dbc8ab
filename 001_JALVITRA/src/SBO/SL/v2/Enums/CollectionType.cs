namespace JALVITRA.SBO.SL.v2.Enums;
/// <summary>
/// Defines the type of source from which a Shopify collection should be derived 
/// during product synchronization.
/// </summary>
public enum CollectionType
{
    /// <summary>
    /// No collection mapping defined.
    /// </summary>
    None = 0,

    /// <summary>
    /// Uses the product’s Item Group as the Shopify collection.
    /// </summary>
    ItemGroup = -1,

    /// <summary>
    /// Uses the product’s Unit of Measure Group as the Shopify collection.
    /// </summary>
    UoMGroup = -2,

    /// <summary>
    /// Uses a manually defined Shopify collection name.
    /// </summary>
    Name = 1
}
