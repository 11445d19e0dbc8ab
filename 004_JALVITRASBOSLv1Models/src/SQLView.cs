namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.SQLView in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.OriginalNameAttribute("SQLView")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public partial class SQLView : Microsoft.OData.Client.BaseEntityType {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DBType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SchemaName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        
        /// <summary>
        /// Create a new SQLView object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SQLView CreateSQLView(string name) {
            SQLView sQLView = new SQLView();
            sQLView.Name = name;
            return sQLView;
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DBType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DBType")]
        public virtual string DBType {
            get {
                return this._DBType;
            }
            set {
                this._DBType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SchemaName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SchemaName")]
        public virtual string SchemaName {
            get {
                return this._SchemaName;
            }
            set {
                this._SchemaName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this._CreateDate = value;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Expose")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Expose() {
            var entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == null) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/')+"/SAPB1.Expose");
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Unexpose")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Unexpose() {
            var entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == null) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/')+"/SAPB1.Unexpose");
        }
        
        /// <summary>
        /// Initialize a new SQLView object.
        /// </summary>
        public SQLView() {
        }
    }
}
