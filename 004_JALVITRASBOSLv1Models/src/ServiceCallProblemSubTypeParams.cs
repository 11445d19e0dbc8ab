using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SAP.SL.v1.Models.ServiceCallProblemSubTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallProblemSubTypeParams")]
    public class ServiceCallProblemSubTypeParams
    {
        /// <summary>
        /// There are no comments for ProblemSubTypeID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProblemSubTypeID")]
        public virtual System.Nullable<int> ProblemSubTypeID
        {
            get
            {
                return this._ProblemSubTypeID;
            }
            set
            {
                this._ProblemSubTypeID = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ProblemSubTypeID;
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
