namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ServiceCallSolutionStatus in the schema.
    /// </summary>
    /// <KeyProperties>
    /// StatusId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("StatusId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallSolutionStatus")]
    public class ServiceCallSolutionStatus : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new ServiceCallSolutionStatus object.
        /// </summary>
        /// <param name="statusId">Initial value of StatusId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ServiceCallSolutionStatus CreateServiceCallSolutionStatus(int statusId)
        {
            ServiceCallSolutionStatus serviceCallSolutionStatus = new ServiceCallSolutionStatus();
            serviceCallSolutionStatus.StatusId = statusId;
            return serviceCallSolutionStatus;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StatusId;
        /// <summary>
        /// There are no comments for Property StatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatusId is required.")]
        public virtual int StatusId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Active;
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual System.Nullable<BoYesNoEnum> Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<KnowledgeBaseSolution> _KnowledgeBaseSolutions = new System.Collections.ObjectModel.Collection<KnowledgeBaseSolution>();
        /// <summary>
        /// There are no comments for Property KnowledgeBaseSolutions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KnowledgeBaseSolutions")]
        public virtual System.Collections.ObjectModel.Collection<KnowledgeBaseSolution> KnowledgeBaseSolutions
        {
            get
            {
                return this._KnowledgeBaseSolutions;
            }
            set
            {
                this._KnowledgeBaseSolutions = value;
            }
        }
    }
}
