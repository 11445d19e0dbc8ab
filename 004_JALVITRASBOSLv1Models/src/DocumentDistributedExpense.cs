#pragma warning disable 1591
namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentDistributedExpense in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentDistributedExpense")]
    public class DocumentDistributedExpense
    {
    }
}
#pragma warning restore 1591
