using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	[OriginalName("ISDInvoiceLine")]
	public class ISDInvoiceLine
	{
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocumentEntry")]
        public virtual Nullable<int> DocumentEntry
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DocumentEntry;
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNumber")]
        public virtual Nullable<int> LineNumber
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
        private Nullable<int> _LineNumber;
        /// <summary>
        /// There are no comments for Property SourceDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceDocumentType")]
        public virtual Nullable<ISDDocumentTypeEnum> SourceDocumentType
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ISDDocumentTypeEnum> _SourceDocumentType;
        /// <summary>
        /// There are no comments for Property SourceDocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceDocumentNumber")]
        public virtual Nullable<int> SourceDocumentNumber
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SourceDocumentNumber;
        /// <summary>
        /// There are no comments for Property SourceDocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceDocumentEntry")]
        public virtual Nullable<int> SourceDocumentEntry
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SourceDocumentEntry;
        /// <summary>
        /// There are no comments for Property SourceGSTTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceGSTTaxType")]
        public virtual Nullable<ISDSTATypeEnum> SourceGSTTaxType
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ISDSTATypeEnum> _SourceGSTTaxType;
        /// <summary>
        /// There are no comments for Property SourceTaxAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceTaxAccount")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceTaxAccount;
        /// <summary>
        /// There are no comments for Property TargetGSTTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetGSTTaxType")]
        public virtual Nullable<ISDSTATypeEnum> TargetGSTTaxType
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ISDSTATypeEnum> _TargetGSTTaxType;
        /// <summary>
        /// There are no comments for Property TargetTaxAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetTaxAccount")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetTaxAccount;
        /// <summary>
        /// There are no comments for Property DistributeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributeAmount")]
        public virtual Nullable<double> DistributeAmount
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DistributeAmount;
        /// <summary>
        /// There are no comments for Property SourceDocumentSubtype in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceDocumentSubtype")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceDocumentSubtype;
        /// <summary>
        /// There are no comments for Property ITCType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ITCType")]
        public virtual Nullable<ISDITCTypeEnum> ITCType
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ISDITCTypeEnum> _ITCType;
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
        public virtual IDictionary<string, object> DynamicProperties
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }
}
