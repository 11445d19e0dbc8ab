namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SBObob.BusinessPartners.DunningLetter in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RowNumber")]
    [Microsoft.OData.Client.OriginalNameAttribute("DunningLetter")]
    public class DunningLetter : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new DunningLetter object.
        /// </summary>
        /// <param name="rowNumber">Initial value of RowNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DunningLetter CreateDunningLetter(int rowNumber)
        {
            DunningLetter dunningLetter = new DunningLetter();
            dunningLetter.RowNumber = rowNumber;
            return dunningLetter;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for FeeCurrency in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FeeCurrency")]
        public virtual string FeeCurrency
        {
            get
            {
                return this._FeeCurrency;
            }
            set
            {
                this._FeeCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FeeCurrency;
        
        /// <summary>
        /// There are no comments for RowNumber in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNumber")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RowNumber is required.")]
        public virtual int RowNumber
        {
            get
            {
                return this._RowNumber;
            }
            set
            {
                this._RowNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RowNumber;
        
        /// <summary>
        /// There are no comments for LetterFormat in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LetterFormat")]
        public virtual string LetterFormat
        {
            get
            {
                return this._LetterFormat;
            }
            set
            {
                this._LetterFormat = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LetterFormat;
        
        /// <summary>
        /// There are no comments for Effectiveafter in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Effectiveafter")]
        public virtual string Effectiveafter
        {
            get
            {
                return this._Effectiveafter;
            }
            set
            {
                this._Effectiveafter = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Effectiveafter;
        
        /// <summary>
        /// There are no comments for MinimumBalanceCurrency in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumBalanceCurrency")]
        public virtual string MinimumBalanceCurrency
        {
            get
            {
                return this._MinimumBalanceCurrency;
            }
            set
            {
                this._MinimumBalanceCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MinimumBalanceCurrency;
        
        /// <summary>
        /// There are no comments for Feeperletter in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Feeperletter")]
        public virtual System.Nullable<double> Feeperletter
        {
            get
            {
                return this._Feeperletter;
            }
            set
            {
                this._Feeperletter = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Feeperletter;
        
        /// <summary>
        /// There are no comments for CalcInterest in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalcInterest")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> CalcInterest
        {
            get
            {
                return this._CalcInterest;
            }
            set
            {
                this._CalcInterest = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _CalcInterest;
        
        /// <summary>
        /// There are no comments for MinimumBalance in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumBalance")]
        public virtual System.Nullable<double> MinimumBalance
        {
            get
            {
                return this._MinimumBalance;
            }
            set
            {
                this._MinimumBalance = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MinimumBalance;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartners
        {
            get
            {
                return this._BusinessPartners;
            }
            set
            {
                this._BusinessPartners = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPartner>();
        #endregion
        #region Custom Fields
    
        /// <summary>
        /// This property stores non-standardized metadata.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string,object> _DynamicProperties = new System.Collections.Generic.Dictionary<string,object>();
        #endregion
    }
}
