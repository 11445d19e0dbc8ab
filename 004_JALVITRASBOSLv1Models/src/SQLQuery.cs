namespace JALVITRA.SBO.SL.v1.Models {
    using System.Linq;
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.SQLQuery in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SqlCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("SqlCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("SQLQuery")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public partial class SQLQuery : Microsoft.OData.Client.BaseEntityType {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SqlCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SqlName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SqlText;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParamList;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        
        /// <summary>
        /// Create a new SQLQuery object.
        /// </summary>
        /// <param name="sqlCode">Initial value of SqlCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SQLQuery CreateSQLQuery(string sqlCode) {
            SQLQuery sQLQuery = new SQLQuery();
            sQLQuery.SqlCode = sqlCode;
            return sQLQuery;
        }
        
        /// <summary>
        /// There are no comments for SqlCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SqlCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SqlCode is required.")]
        public virtual string SqlCode {
            get {
                return this._SqlCode;
            }
            set {
                this._SqlCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SqlName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SqlName")]
        public virtual string SqlName {
            get {
                return this._SqlName;
            }
            set {
                this._SqlName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SqlText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SqlText")]
        public virtual string SqlText {
            get {
                return this._SqlText;
            }
            set {
                this._SqlText = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ParamList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParamList")]
        public virtual string ParamList {
            get {
                return this._ParamList;
            }
            set {
                this._ParamList = value;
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
        
        /// <summary>
        /// There are no comments for UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this._UpdateDate = value;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("List")]
        public virtual Microsoft.OData.Client.DataServiceQuerySingle<SQLQueryResult> List(string ParamList) {
            System.Uri url;
            this.Context.TryGetUri(this, out url);
            return this.Context.CreateFunctionQuerySingle<SQLQueryResult>(string.Join("/", url.Segments.Skip(this.Context.BaseUri.Segments.Length).Select(s => s.Trim('/'))), "SAPB1.List", false, new Microsoft.OData.Client.UriOperationParameter("ParamList", ParamList));
        }
        
        /// <summary>
        /// Initialize a new SQLQuery object.
        /// </summary>
        public SQLQuery() {
        }
    }
}
