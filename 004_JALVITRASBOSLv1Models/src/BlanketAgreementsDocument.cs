#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    #region Entities
    
    /// <summary>
    /// The underlying EDM type is 'BO.BlanketAgreementsDocument'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementsDocument")]
    
    public class BlanketAgreementsDocument
    {
        /// <summary>
        /// The underlying EDM property is 'Edm.Int32'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AgreementRowNumber;
        
        /// <summary>
        /// The underlying EDM property is
        /// 'BO.BlanketAgreementDocTypeEnum'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BlanketAgreementDocTypeEnum> _DocumentType;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Int32'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentNo;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Int32'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentRowNumber;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.DateTimeOffset'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DocumentDate;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.String'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNo;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.String'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemDescription;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Double'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnitPrice;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Double'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Double'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Discount;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.String'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UoM;
        
        /// <summary>
        /// The underlying EDM property is 'BO.BoStatus'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoStatus> _RowStatus;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.String'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UoMCode;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Double'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnitsOfMeasurement;
        
        /// <summary>
        /// The underlying EDM property is 'BO.BADocumentStatus'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BADocumentStatus> _DocStatus;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementRowNumber")]
        public virtual System.Nullable<int> AgreementRowNumber
        {
            get
            {
                return this._AgreementRowNumber;
            }
            set
            {
                this._AgreementRowNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentType")]
        public virtual System.Nullable<BlanketAgreementDocTypeEnum> DocumentType
        {
            get
            {
                return this._DocumentType;
            }
            set
            {
                this._DocumentType = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNo")]
        public virtual System.Nullable<int> DocumentNo
        {
            get
            {
                return this._DocumentNo;
            }
            set
            {
                this._DocumentNo = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentRowNumber")]
        public virtual System.Nullable<int> DocumentRowNumber
        {
            get
            {
                return this._DocumentRowNumber;
            }
            set
            {
                this._DocumentRowNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        public virtual System.Nullable<System.DateTimeOffset> DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                this._DocumentDate = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNo")]
        public virtual string ItemNo
        {
            get
            {
                return this._ItemNo;
            }
            set
            {
                this._ItemNo = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDescription")]
        public virtual string ItemDescription
        {
            get
            {
                return this._ItemDescription;
            }
            set
            {
                this._ItemDescription = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        public virtual System.Nullable<double> UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public virtual System.Nullable<double> Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        public virtual System.Nullable<double> Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this._Discount = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoM")]
        public virtual string UoM
        {
            get
            {
                return this._UoM;
            }
            set
            {
                this._UoM = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowStatus")]
        public virtual System.Nullable<BoStatus> RowStatus
        {
            get
            {
                return this._RowStatus;
            }
            set
            {
                this._RowStatus = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMCode")]
        public virtual string UoMCode
        {
            get
            {
                return this._UoMCode;
            }
            set
            {
                this._UoMCode = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitsOfMeasurement")]
        public virtual System.Nullable<double> UnitsOfMeasurement
        {
            get
            {
                return this._UnitsOfMeasurement;
            }
            set
            {
                this._UnitsOfMeasurement = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocStatus")]
        public virtual System.Nullable<BADocumentStatus> DocStatus
        {
            get
            {
                return this._DocStatus;
            }
            set
            {
                this._DocStatus = value;
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
