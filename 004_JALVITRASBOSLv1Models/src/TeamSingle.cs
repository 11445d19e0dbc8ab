namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Represents a referenced single valued navigation property for the Team entity type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TeamSingle")]
    public class TeamSingle : Microsoft.OData.Client.DataServiceQuerySingle<Team>
    {
        /// <summary>
        /// Initialize a new <see cref="JALVITRA.SBO.SL.v1.Models.TeamSingle"/> instance.
        /// </summary>
        public TeamSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new <see cref="JALVITRA.SBO.SL.v1.Models.TeamSingle"/> instance.
        /// </summary>
        public TeamSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new <see cref="JALVITRA.SBO.SL.v1.Models.TeamSingle"/> instance.
        /// </summary>
        public TeamSingle(Microsoft.OData.Client.DataServiceQuerySingle<Team> query) : 
                base(query)
        {
        }
    }
}
