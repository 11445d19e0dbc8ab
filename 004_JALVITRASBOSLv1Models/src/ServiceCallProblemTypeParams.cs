using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SAP.SL.v1.Models.ServiceCallProblemTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallProblemTypeParams")]
    public class ServiceCallProblemTypeParams
    {
        /// <summary>
        /// There are no comments for ProblemTypeID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProblemTypeID")]
        public virtual System.Nullable<int> ProblemTypeID
        {
            get
            {
                return this._ProblemTypeID;
            }
            set
            {
                this._ProblemTypeID = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ProblemTypeID;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
    }
}
