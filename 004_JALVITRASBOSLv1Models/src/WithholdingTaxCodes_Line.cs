namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for WithholdingTaxCodes_Line in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodes_Line")]
    public class WithholdingTaxCodes_Line
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _Effectivefrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Rate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TDSRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SurchargeRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CessRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _HSCRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _IGSTRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CGSTRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SGSTRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UTGSTRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CessGSTRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UoMEntry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UoMCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FixedAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ITRNonCompliantRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PANNonCompliantRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ProgressiveTax_Line> _ProgressiveTax_Lines = new System.Collections.ObjectModel.Collection<ProgressiveTax_Line>();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<WithholdingTaxCodes_ValueRange_Line> _WithholdingTaxCodes_ValueRange_Lines = new System.Collections.ObjectModel.Collection<WithholdingTaxCodes_ValueRange_Line>();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// There are no comments for Property Effectivefrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Effectivefrom")]
        public virtual System.Nullable<System.DateTimeOffset> Effectivefrom
        {
            get
            {
                return this._Effectivefrom;
            }
            set
            {
                this._Effectivefrom = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        public virtual System.Nullable<double> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TDSRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TDSRate")]
        public virtual System.Nullable<double> TDSRate
        {
            get
            {
                return this._TDSRate;
            }
            set
            {
                this._TDSRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SurchargeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SurchargeRate")]
        public virtual System.Nullable<double> SurchargeRate
        {
            get
            {
                return this._SurchargeRate;
            }
            set
            {
                this._SurchargeRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CessRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CessRate")]
        public virtual System.Nullable<double> CessRate
        {
            get
            {
                return this._CessRate;
            }
            set
            {
                this._CessRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property HSCRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HSCRate")]
        public virtual System.Nullable<double> HSCRate
        {
            get
            {
                return this._HSCRate;
            }
            set
            {
                this._HSCRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property IGSTRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IGSTRate")]
        public virtual System.Nullable<double> IGSTRate
        {
            get
            {
                return this._IGSTRate;
            }
            set
            {
                this._IGSTRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CGSTRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CGSTRate")]
        public virtual System.Nullable<double> CGSTRate
        {
            get
            {
                return this._CGSTRate;
            }
            set
            {
                this._CGSTRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SGSTRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SGSTRate")]
        public virtual System.Nullable<double> SGSTRate
        {
            get
            {
                return this._SGSTRate;
            }
            set
            {
                this._SGSTRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UTGSTRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UTGSTRate")]
        public virtual System.Nullable<double> UTGSTRate
        {
            get
            {
                return this._UTGSTRate;
            }
            set
            {
                this._UTGSTRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CessGSTRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CessGSTRate")]
        public virtual System.Nullable<double> CessGSTRate
        {
            get
            {
                return this._CessGSTRate;
            }
            set
            {
                this._CessGSTRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UoMEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMEntry")]
        public virtual System.Nullable<int> UoMEntry
        {
            get
            {
                return this._UoMEntry;
            }
            set
            {
                this._UoMEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UoMCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property FixedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAmount")]
        public virtual System.Nullable<double> FixedAmount
        {
            get
            {
                return this._FixedAmount;
            }
            set
            {
                this._FixedAmount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ITRNonCompliantRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ITRNonCompliantRate")]
        public virtual System.Nullable<double> ITRNonCompliantRate
        {
            get
            {
                return this._ITRNonCompliantRate;
            }
            set
            {
                this._ITRNonCompliantRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PANNonCompliantRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PANNonCompliantRate")]
        public virtual System.Nullable<double> PANNonCompliantRate
        {
            get
            {
                return this._PANNonCompliantRate;
            }
            set
            {
                this._PANNonCompliantRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProgressiveTax_Lines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProgressiveTax_Lines")]
        public virtual System.Collections.ObjectModel.Collection<ProgressiveTax_Line> ProgressiveTax_Lines
        {
            get
            {
                return this._ProgressiveTax_Lines;
            }
            set
            {
                this._ProgressiveTax_Lines = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property WithholdingTaxCodes_ValueRange_Lines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodes_ValueRange_Lines")]
        public virtual System.Collections.ObjectModel.Collection<WithholdingTaxCodes_ValueRange_Line> WithholdingTaxCodes_ValueRange_Lines
        {
            get
            {
                return this._WithholdingTaxCodes_ValueRange_Lines;
            }
            set
            {
                this._WithholdingTaxCodes_ValueRange_Lines = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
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
    }
}
