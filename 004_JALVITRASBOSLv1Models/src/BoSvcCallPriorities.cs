using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSvcCallPriorities in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSvcCallPriorities")]
    public enum BoSvcCallPriorities : int
    {
        
        /// <summary>
        /// There are no comments for BoSvcCallPriorities.scp_Low in the schema.
        /// </summary>
        [OriginalNameAttribute("scp_Low")]
        Scp_Low = 0,
        
        /// <summary>
        /// There are no comments for BoSvcCallPriorities.scp_Medium in the schema.
        /// </summary>
        [OriginalNameAttribute("scp_Medium")]
        Scp_Medium = 1,
        
        /// <summary>
        /// There are no comments for BoSvcCallPriorities.scp_High in the schema.
        /// </summary>
        [OriginalNameAttribute("scp_High")]
        Scp_High = 2,
    }
}
