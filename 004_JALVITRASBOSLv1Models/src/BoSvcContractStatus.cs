using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSvcContractStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSvcContractStatus")]
    public enum BoSvcContractStatus : int
    {
        
        /// <summary>
        /// There are no comments for BoSvcContractStatus.scs_Approved in the schema.
        /// </summary>
        [OriginalNameAttribute("scs_Approved")]
        Scs_Approved = 0,
        
        /// <summary>
        /// There are no comments for BoSvcContractStatus.scs_Frozen in the schema.
        /// </summary>
        [OriginalNameAttribute("scs_Frozen")]
        Scs_Frozen = 1,
        
        /// <summary>
        /// There are no comments for BoSvcContractStatus.scs_Draft in the schema.
        /// </summary>
        [OriginalNameAttribute("scs_Draft")]
        Scs_Draft = 2,
        
        /// <summary>
        /// There are no comments for BoSvcContractStatus.scs_Terminated in the schema.
        /// </summary>
        [OriginalNameAttribute("scs_Terminated")]
        Scs_Terminated = 3,
    }
}
