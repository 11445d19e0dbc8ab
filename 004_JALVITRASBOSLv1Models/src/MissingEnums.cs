namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BinRestrictItemEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BinRestrictItemEnum")]
    public enum BinRestrictItemEnum
    {
    }

    /// <summary>
    /// There are no comments for BoBOTToStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BoBOTToStatus")]
    public enum BoBOTToStatus
    {
    }

    /// <summary>
    /// There are no comments for DiscountGroupTypeEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiscountGroupTypeEnum")]
    public enum DiscountGroupTypeEnum
    {
    }

    /// <summary>
    /// There are no comments for IdentificationCodeTypeEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IdentificationCodeTypeEnum")]
    public enum IdentificationCodeTypeEnum
    {
    }

    /// <summary>
    /// There are no comments for InventoryAccountTypeEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryAccountTypeEnum")]
    public enum InventoryAccountTypeEnum
    {
    }

    /// <summary>
    /// There are no comments for StockTransferAuthorizationStatusEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("StockTransferAuthorizationStatusEnum")]
    public enum StockTransferAuthorizationStatusEnum
    {
    }

    /// <summary>
    /// There are no comments for TransTypesEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransTypesEnum")]
    public enum TransTypesEnum
    {
    }
}
