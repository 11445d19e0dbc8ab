namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MaterialRevaluationDocumentReferences in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationDocumentReferences")]
    public class MaterialRevaluationDocumentReferences
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
    
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
    
        /// <summary>
        /// There are no comments for Property ReferencedDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReferencedDocEntry;
    
        /// <summary>
        /// There are no comments for Property ReferencedDocNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReferencedDocNumber;
    
        /// <summary>
        /// There are no comments for Property ExternalReferencedDocNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalReferencedDocNumber;
    
        /// <summary>
        /// There are no comments for Property ReferencedObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReferencedObjectTypeEnum> _ReferencedObjectType;
    
        /// <summary>
        /// There are no comments for Property IssueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _IssueDate;
    
        /// <summary>
        /// There are no comments for Property Remark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remark;
        #endregion
    }
}
