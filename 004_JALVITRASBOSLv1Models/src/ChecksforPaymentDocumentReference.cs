namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ChecksforPaymentDocumentReference in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentDocumentReference")]
    public class ChecksforPaymentDocumentReference
    {
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
        /// <summary>
        /// There are no comments for ReferencedDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferencedDocEntry")]
        public virtual System.Nullable<int> ReferencedDocEntry
        {
            get
            {
                return this._ReferencedDocEntry;
            }
            set
            {
                this._ReferencedDocEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReferencedDocEntry;
        /// <summary>
        /// There are no comments for ReferencedDocNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferencedDocNumber")]
        public virtual System.Nullable<int> ReferencedDocNumber
        {
            get
            {
                return this._ReferencedDocNumber;
            }
            set
            {
                this._ReferencedDocNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReferencedDocNumber;
        /// <summary>
        /// There are no comments for ExternalReferencedDocNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalReferencedDocNumber")]
        public virtual string ExternalReferencedDocNumber
        {
            get
            {
                return this._ExternalReferencedDocNumber;
            }
            set
            {
                this._ExternalReferencedDocNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalReferencedDocNumber;
        /// <summary>
        /// There are no comments for ReferencedObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferencedObjectType")]
        public virtual System.Nullable<ReferencedObjectTypeEnum> ReferencedObjectType
        {
            get
            {
                return this._ReferencedObjectType;
            }
            set
            {
                this._ReferencedObjectType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReferencedObjectTypeEnum> _ReferencedObjectType;
        /// <summary>
        /// There are no comments for IssueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssueDate")]
        public virtual System.Nullable<System.DateTimeOffset> IssueDate
        {
            get
            {
                return this._IssueDate;
            }
            set
            {
                this._IssueDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _IssueDate;
        /// <summary>
        /// There are no comments for Remark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remark")]
        public virtual string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this._Remark = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remark;
        /// <summary>
        /// These properties were added to the type as a result of updates to the model from the server. If the properties are unknown, for example new properties were added, the values will appear in this dictionary.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
