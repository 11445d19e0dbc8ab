namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SBObob.Document.DownPaymentToDrawDetails in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentToDrawDetails")]
    public class DownPaymentToDrawDetails
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for DocInternalID in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocInternalID")]
        public virtual System.Nullable<int> DocInternalID
        {
            get
            {
                return this._DocInternalID;
            }
            set
            {
                this._DocInternalID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocInternalID;
        
        /// <summary>
        /// There are no comments for RowNum in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNum")]
        public virtual System.Nullable<int> RowNum
        {
            get
            {
                return this._RowNum;
            }
            set
            {
                this._RowNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowNum;
        
        /// <summary>
        /// There are no comments for SeqNum in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeqNum")]
        public virtual System.Nullable<int> SeqNum
        {
            get
            {
                return this._SeqNum;
            }
            set
            {
                this._SeqNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SeqNum;
        
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// There are no comments for VatGroupCode in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroupCode")]
        public virtual string VatGroupCode
        {
            get
            {
                return this._VatGroupCode;
            }
            set
            {
                this._VatGroupCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroupCode;
        
        /// <summary>
        /// There are no comments for VatPercent in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatPercent")]
        public virtual System.Nullable<double> VatPercent
        {
            get
            {
                return this._VatPercent;
            }
            set
            {
                this._VatPercent = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VatPercent;
        
        /// <summary>
        /// There are no comments for AmountToDraw in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToDraw")]
        public virtual System.Nullable<double> AmountToDraw
        {
            get
            {
                return this._AmountToDraw;
            }
            set
            {
                this._AmountToDraw = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToDraw;
        
        /// <summary>
        /// There are no comments for AmountToDrawFC in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToDrawFC")]
        public virtual System.Nullable<double> AmountToDrawFC
        {
            get
            {
                return this._AmountToDrawFC;
            }
            set
            {
                this._AmountToDrawFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToDrawFC;
        
        /// <summary>
        /// There are no comments for AmountToDrawSC in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToDrawSC")]
        public virtual System.Nullable<double> AmountToDrawSC
        {
            get
            {
                return this._AmountToDrawSC;
            }
            set
            {
                this._AmountToDrawSC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToDrawSC;
        
        /// <summary>
        /// There are no comments for Tax in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        public virtual System.Nullable<double> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                this._Tax = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Tax;
        
        /// <summary>
        /// There are no comments for TaxFC in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxFC")]
        public virtual System.Nullable<double> TaxFC
        {
            get
            {
                return this._TaxFC;
            }
            set
            {
                this._TaxFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxFC;
        
        /// <summary>
        /// There are no comments for TaxSC in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSC")]
        public virtual System.Nullable<double> TaxSC
        {
            get
            {
                return this._TaxSC;
            }
            set
            {
                this._TaxSC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxSC;
        
        /// <summary>
        /// There are no comments for IsGrossLine in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsGrossLine")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> IsGrossLine
        {
            get
            {
                return this._IsGrossLine;
            }
            set
            {
                this._IsGrossLine = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _IsGrossLine;
        
        /// <summary>
        /// There are no comments for GrossAmountToDraw in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmountToDraw")]
        public virtual System.Nullable<double> GrossAmountToDraw
        {
            get
            {
                return this._GrossAmountToDraw;
            }
            set
            {
                this._GrossAmountToDraw = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossAmountToDraw;
        
        /// <summary>
        /// There are no comments for GrossAmountToDrawFC in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmountToDrawFC")]
        public virtual System.Nullable<double> GrossAmountToDrawFC
        {
            get
            {
                return this._GrossAmountToDrawFC;
            }
            set
            {
                this._GrossAmountToDrawFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossAmountToDrawFC;
        
        /// <summary>
        /// There are no comments for GrossAmountToDrawSC in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmountToDrawSC")]
        public virtual System.Nullable<double> GrossAmountToDrawSC
        {
            get
            {
                return this._GrossAmountToDrawSC;
            }
            set
            {
                this._GrossAmountToDrawSC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossAmountToDrawSC;
        
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.LineTypeEnum> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.LineTypeEnum> _LineType;
        
        /// <summary>
        /// There are no comments for TaxAdjust in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAdjust")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> TaxAdjust
        {
            get
            {
                return this._TaxAdjust;
            }
            set
            {
                this._TaxAdjust = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _TaxAdjust;
        #endregion
    }
}
