namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ISDCreditMemoLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemoLine")]
    public class ISDCreditMemoLine
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry
        {
            get
            {
                return this._DocumentEntry;
            }
            set
            {
                this._DocumentEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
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
        
        /// <summary>
        /// There are no comments for Property SourceDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDDocumentTypeEnum> _SourceDocumentType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDocumentType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDDocumentTypeEnum> SourceDocumentType
        {
            get
            {
                return this._SourceDocumentType;
            }
            set
            {
                this._SourceDocumentType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceDocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SourceDocumentNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDocumentNumber")]
        public virtual System.Nullable<int> SourceDocumentNumber
        {
            get
            {
                return this._SourceDocumentNumber;
            }
            set
            {
                this._SourceDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceDocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SourceDocumentEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDocumentEntry")]
        public virtual System.Nullable<int> SourceDocumentEntry
        {
            get
            {
                return this._SourceDocumentEntry;
            }
            set
            {
                this._SourceDocumentEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceGSTTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDSTATypeEnum> _SourceGSTTaxType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceGSTTaxType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDSTATypeEnum> SourceGSTTaxType
        {
            get
            {
                return this._SourceGSTTaxType;
            }
            set
            {
                this._SourceGSTTaxType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceTaxAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceTaxAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceTaxAccount")]
        public virtual string SourceTaxAccount
        {
            get
            {
                return this._SourceTaxAccount;
            }
            set
            {
                this._SourceTaxAccount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetGSTTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDSTATypeEnum> _TargetGSTTaxType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGSTTaxType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDSTATypeEnum> TargetGSTTaxType
        {
            get
            {
                return this._TargetGSTTaxType;
            }
            set
            {
                this._TargetGSTTaxType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetTaxAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetTaxAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetTaxAccount")]
        public virtual string TargetTaxAccount
        {
            get
            {
                return this._TargetTaxAccount;
            }
            set
            {
                this._TargetTaxAccount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DistributeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DistributeAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributeAmount")]
        public virtual System.Nullable<double> DistributeAmount
        {
            get
            {
                return this._DistributeAmount;
            }
            set
            {
                this._DistributeAmount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceDocumentSubtype in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceDocumentSubtype;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDocumentSubtype")]
        public virtual string SourceDocumentSubtype
        {
            get
            {
                return this._SourceDocumentSubtype;
            }
            set
            {
                this._SourceDocumentSubtype = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ITCType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDITCTypeEnum> _ITCType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ITCType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDITCTypeEnum> ITCType
        {
            get
            {
                return this._ITCType;
            }
            set
            {
                this._ITCType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute]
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
        #endregion
    }
}
