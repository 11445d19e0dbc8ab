#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for SAPbobsCOM.PaymentDocumentReferences in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <Properties>
    /// <Property Name="DocEntry" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>DocEntry</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// <Property Name="LineNumber" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>LineNumber</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// <Property Name="ReferencedDocEntry" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>ReferencedDocEntry</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// <Property Name="ReferencedDocNumber" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>ReferencedDocNumber</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// <Property Name="ExternalReferencedDocNumber" Type="Edm.String" Nullable="true" MaxLength="36">
    /// <OriginalName>ExternalReferencedDocNumber</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// <Property Name="ReferencedObjectType" Type="JALVITRA.SBO.SL.v1.Models.ReferencedObjectTypeEnum" Nullable="true">
    /// <OriginalName>ReferencedObjectType</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// <Property Name="IssueDate" Type="Edm.DateTimeOffset" Nullable="true">
    /// <OriginalName>IssueDate</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// <Property Name="Remark" Type="Edm.String" Nullable="true" MaxLength="254">
    /// <OriginalName>Remark</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentDocumentReferences</OccurIn>
    /// </Property>
    /// </Properties>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentDocumentReferences")]
    public class PaymentDocumentReferences
    {
        /// <summary>
        /// Create a new PaymentDocumentReferences.
        /// </summary>
        public PaymentDocumentReferences()
        {
        }
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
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
        /// <summary>
        /// There are no comments for LineNumber in the schema.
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
        /// There are no comments for ReferencedDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReferencedDocEntry;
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
        /// <summary>
        /// There are no comments for ReferencedDocNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReferencedDocNumber;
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
        /// <summary>
        /// There are no comments for ExternalReferencedDocNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalReferencedDocNumber;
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
        /// <summary>
        /// There are no comments for ReferencedObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReferencedObjectTypeEnum> _ReferencedObjectType;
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
        /// <summary>
        /// There are no comments for IssueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _IssueDate;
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
        /// <summary>
        /// There are no comments for Remark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remark;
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
    }
}
#pragma warning restore 1591
