using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoRoleInTeam in the schema.
    /// </summary>
    [OriginalNameAttribute("BoRoleInTeam")]
    public enum BoRoleInTeam : int
    {
        
        /// <summary>
        /// There are no comments for BoRoleInTeam.borit_Leader in the schema.
        /// </summary>
        [OriginalNameAttribute("borit_Leader")]
        Borit_Leader = 0,
        
        /// <summary>
        /// There are no comments for BoRoleInTeam.borit_Member in the schema.
        /// </summary>
        [OriginalNameAttribute("borit_Member")]
        Borit_Member = 1,
    }
}
