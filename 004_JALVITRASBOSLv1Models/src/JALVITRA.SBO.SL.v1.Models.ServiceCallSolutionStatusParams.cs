namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ServiceCallSolutionStatusParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallSolutionStatusParams")]
    public class ServiceCallSolutionStatusParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StatusId;
        /// <summary>
        /// There are no comments for Property StatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusId")]
        public virtual System.Nullable<int> StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                this._StatusId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
}
