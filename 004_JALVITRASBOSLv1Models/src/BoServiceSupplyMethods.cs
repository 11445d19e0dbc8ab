using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoServiceSupplyMethods in the schema.
    /// </summary>
    [OriginalNameAttribute("BoServiceSupplyMethods")]
    public enum BoServiceSupplyMethods : int
    {
        
        /// <summary>
        /// There are no comments for BoServiceSupplyMethods.ssmImmediate in the schema.
        /// </summary>
        [OriginalNameAttribute("ssmImmediate")]
        SsmImmediate = 0,
        
        /// <summary>
        /// There are no comments for BoServiceSupplyMethods.ssmToMoreResumptions in the schema.
        /// </summary>
        [OriginalNameAttribute("ssmToMoreResumptions")]
        SsmToMoreResumptions = 1,
    }
}
