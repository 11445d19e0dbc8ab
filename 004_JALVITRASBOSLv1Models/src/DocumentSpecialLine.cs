namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// There are no comments for Model.DocumentSpecialLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentSpecialLine")]
    public class DocumentSpecialLine
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum
        {
            get
            {
                return _LineNum;
            }
            set
            {
                this._LineNum = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        
        /// <summary>
        /// There are no comments for AfterLineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AfterLineNumber")]
        public virtual System.Nullable<int> AfterLineNumber
        {
            get
            {
                return _AfterLineNumber;
            }
            set
            {
                this._AfterLineNumber = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AfterLineNumber;
        
        /// <summary>
        /// There are no comments for OrderNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderNumber")]
        public virtual System.Nullable<int> OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                this._OrderNumber = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OrderNumber;
        
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<BoDocSpecialLineType> LineType
        {
            get
            {
                return _LineType;
            }
            set
            {
                this._LineType = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoDocSpecialLineType> _LineType;
        
        /// <summary>
        /// There are no comments for Subtotal in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Subtotal")]
        public virtual System.Nullable<double> Subtotal
        {
            get
            {
                return _Subtotal;
            }
            set
            {
                this._Subtotal = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Subtotal;
        
        /// <summary>
        /// There are no comments for LineText in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineText")]
        public virtual string LineText
        {
            get
            {
                return _LineText;
            }
            set
            {
                this._LineText = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineText;
        
        /// <summary>
        /// There are no comments for SubtotalFC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubtotalFC")]
        public virtual System.Nullable<double> SubtotalFC
        {
            get
            {
                return _SubtotalFC;
            }
            set
            {
                this._SubtotalFC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SubtotalFC;
        
        /// <summary>
        /// There are no comments for SubtotalSC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubtotalSC")]
        public virtual System.Nullable<double> SubtotalSC
        {
            get
            {
                return _SubtotalSC;
            }
            set
            {
                this._SubtotalSC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SubtotalSC;
        
        /// <summary>
        /// There are no comments for TaxAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        public virtual System.Nullable<double> TaxAmount
        {
            get
            {
                return _TaxAmount;
            }
            set
            {
                this._TaxAmount = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxAmount;
        
        /// <summary>
        /// There are no comments for TaxAmountFC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountFC")]
        public virtual System.Nullable<double> TaxAmountFC
        {
            get
            {
                return _TaxAmountFC;
            }
            set
            {
                this._TaxAmountFC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxAmountFC;
        
        /// <summary>
        /// There are no comments for TaxAmountSC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountSC")]
        public virtual System.Nullable<double> TaxAmountSC
        {
            get
            {
                return _TaxAmountSC;
            }
            set
            {
                this._TaxAmountSC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxAmountSC;
        
        /// <summary>
        /// There are no comments for Freight1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight1")]
        public virtual System.Nullable<double> Freight1
        {
            get
            {
                return _Freight1;
            }
            set
            {
                this._Freight1 = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight1;
        
        /// <summary>
        /// There are no comments for Freight1FC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight1FC")]
        public virtual System.Nullable<double> Freight1FC
        {
            get
            {
                return _Freight1FC;
            }
            set
            {
                this._Freight1FC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight1FC;
        
        /// <summary>
        /// There are no comments for Freight1SC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight1SC")]
        public virtual System.Nullable<double> Freight1SC
        {
            get
            {
                return _Freight1SC;
            }
            set
            {
                this._Freight1SC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight1SC;
        
        /// <summary>
        /// There are no comments for Freight2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight2")]
        public virtual System.Nullable<double> Freight2
        {
            get
            {
                return _Freight2;
            }
            set
            {
                this._Freight2 = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight2;
        
        /// <summary>
        /// There are no comments for Freight2FC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight2FC")]
        public virtual System.Nullable<double> Freight2FC
        {
            get
            {
                return _Freight2FC;
            }
            set
            {
                this._Freight2FC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight2FC;
        
        /// <summary>
        /// There are no comments for Freight2SC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight2SC")]
        public virtual System.Nullable<double> Freight2SC
        {
            get
            {
                return _Freight2SC;
            }
            set
            {
                this._Freight2SC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight2SC;
        
        /// <summary>
        /// There are no comments for Freight3 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight3")]
        public virtual System.Nullable<double> Freight3
        {
            get
            {
                return _Freight3;
            }
            set
            {
                this._Freight3 = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight3;
        
        /// <summary>
        /// There are no comments for Freight3FC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight3FC")]
        public virtual System.Nullable<double> Freight3FC
        {
            get
            {
                return _Freight3FC;
            }
            set
            {
                this._Freight3FC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight3FC;
        
        /// <summary>
        /// There are no comments for Freight3SC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight3SC")]
        public virtual System.Nullable<double> Freight3SC
        {
            get
            {
                return _Freight3SC;
            }
            set
            {
                this._Freight3SC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Freight3SC;
        
        /// <summary>
        /// There are no comments for GrossTotal in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossTotal")]
        public virtual System.Nullable<double> GrossTotal
        {
            get
            {
                return _GrossTotal;
            }
            set
            {
                this._GrossTotal = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossTotal;
        
        /// <summary>
        /// There are no comments for GrossTotalFC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossTotalFC")]
        public virtual System.Nullable<double> GrossTotalFC
        {
            get
            {
                return _GrossTotalFC;
            }
            set
            {
                this._GrossTotalFC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossTotalFC;
        
        /// <summary>
        /// There are no comments for GrossTotalSC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossTotalSC")]
        public virtual System.Nullable<double> GrossTotalSC
        {
            get
            {
                return _GrossTotalSC;
            }
            set
            {
                this._GrossTotalSC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossTotalSC;
        #endregion
    }
}
