using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoServiceTypes in the schema.
    /// </summary>
    [OriginalNameAttribute("BoServiceTypes")]
    public enum BoServiceTypes : int
    {
        
        /// <summary>
        /// There are no comments for BoServiceTypes.bst_Regular in the schema.
        /// </summary>
        [OriginalNameAttribute("bst_Regular")]
        Bst_Regular = 0,
        
        /// <summary>
        /// There are no comments for BoServiceTypes.bst_Warranty in the schema.
        /// </summary>
        [OriginalNameAttribute("bst_Warranty")]
        Bst_Warranty = 1,
    }
}
