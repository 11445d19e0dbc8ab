namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ServiceCallType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CallTypeID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CallTypeID")]
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallType")]
    public class ServiceCallType : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new ServiceCallType object.
        /// </summary>
        /// <param name="callTypeID">Initial value of CallTypeID.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ServiceCallType CreateServiceCallType(int callTypeID)
        {
            ServiceCallType serviceCallType = new ServiceCallType();
            serviceCallType.CallTypeID = callTypeID;
            return serviceCallType;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CallTypeID;
        /// <summary>
        /// There are no comments for Property CallTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallTypeID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CallTypeID is required.")]
        public virtual int CallTypeID
        {
            get
            {
                return this._CallTypeID;
            }
            set
            {
                this._CallTypeID = value;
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
        private System.Collections.ObjectModel.Collection<ServiceCall> _ServiceCalls = new System.Collections.ObjectModel.Collection<ServiceCall>();
        /// <summary>
        /// There are no comments for Property ServiceCalls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual System.Collections.ObjectModel.Collection<ServiceCall> ServiceCalls
        {
            get
            {
                return this._ServiceCalls;
            }
            set
            {
                this._ServiceCalls = value;
            }
        }
    }
}
