#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    #region Entities
    
    /// <summary>
    /// The underlying EDM type is 'BO.BlanketAgreements_DetailsLine'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements_DetailsLine")]
    
    public class BlanketAgreements_DetailsLine
    {
        /// <summary>
        /// The underlying EDM property is 'Edm.Int32'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AgreementNo;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Int32'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AgreementRowNumber;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Int32'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AgreementEffectiveRowNumber;
        
        /// <summary>
        /// The underlying EDM property is
        /// 'BO.BlanketAgreementDatePeriodsEnum'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BlanketAgreementDatePeriodsEnum> _Frequency;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.DateTimeOffset'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _From;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.DateTimeOffset'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _To;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.String'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReleaseInformation;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Double'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.String'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.String'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreeText;
        
        /// <summary>
        /// The underlying EDM property is 'BO.BoYesNoEnum'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ConsumeSalesForecast;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Double'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PlannedAmountLC;
        
        /// <summary>
        /// The underlying EDM property is 'Edm.Double'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PlannedAmountFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementNo")]
        public virtual System.Nullable<int> AgreementNo
        {
            get
            {
                return this._AgreementNo;
            }
            set
            {
                this._AgreementNo = value;
            }
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementEffectiveRowNumber")]
        public virtual System.Nullable<int> AgreementEffectiveRowNumber
        {
            get
            {
                return this._AgreementEffectiveRowNumber;
            }
            set
            {
                this._AgreementEffectiveRowNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Frequency")]
        public virtual System.Nullable<BlanketAgreementDatePeriodsEnum> Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("From")]
        public virtual System.Nullable<System.DateTimeOffset> From
        {
            get
            {
                return this._From;
            }
            set
            {
                this._From = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("To")]
        public virtual System.Nullable<System.DateTimeOffset> To
        {
            get
            {
                return this._To;
            }
            set
            {
                this._To = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseInformation")]
        public virtual string ReleaseInformation
        {
            get
            {
                return this._ReleaseInformation;
            }
            set
            {
                this._ReleaseInformation = value;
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
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeText")]
        public virtual string FreeText
        {
            get
            {
                return this._FreeText;
            }
            set
            {
                this._FreeText = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumeSalesForecast")]
        public virtual System.Nullable<BoYesNoEnum> ConsumeSalesForecast
        {
            get
            {
                return this._ConsumeSalesForecast;
            }
            set
            {
                this._ConsumeSalesForecast = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedAmountLC")]
        public virtual System.Nullable<double> PlannedAmountLC
        {
            get
            {
                return this._PlannedAmountLC;
            }
            set
            {
                this._PlannedAmountLC = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedAmountFC")]
        public virtual System.Nullable<double> PlannedAmountFC
        {
            get
            {
                return this._PlannedAmountFC;
            }
            set
            {
                this._PlannedAmountFC = value;
            }
        }
        
        /// <remarks>
        /// The Entity Framework does not support dictionary-typed properties and the
        /// corresponding property will not be populated. Use the .NET data service client
        /// library instead.
        /// 
        /// The underlying EDM property is 'Collection(Edm.KeyValuePairOfStringAndObject)'.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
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
    }
    #endregion
}
#pragma warning restore 1591
