namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for Model.DownPaymentToDraw in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentToDraw")]
    public class DownPaymentToDraw
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return _DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        
        /// <summary>
        /// There are no comments for PostingDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDate
        {
            get
            {
                return _PostingDate;
            }
            set
            {
                this._PostingDate = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDate;
        
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        public virtual System.Nullable<System.DateTimeOffset> DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                this._DueDate = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this._Name = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Details in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual string Details
        {
            get
            {
                return _Details;
            }
            set
            {
                this._Details = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
        
        /// <summary>
        /// There are no comments for AmountToDraw in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToDraw")]
        public virtual System.Nullable<double> AmountToDraw
        {
            get
            {
                return _AmountToDraw;
            }
            set
            {
                this._AmountToDraw = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToDraw;
        
        /// <summary>
        /// There are no comments for DownPaymentType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentType")]
        public virtual System.Nullable<DownPaymentTypeEnum> DownPaymentType
        {
            get
            {
                return _DownPaymentType;
            }
            set
            {
                this._DownPaymentType = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DownPaymentTypeEnum> _DownPaymentType;
        
        /// <summary>
        /// There are no comments for AmountToDrawFC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToDrawFC")]
        public virtual System.Nullable<double> AmountToDrawFC
        {
            get
            {
                return _AmountToDrawFC;
            }
            set
            {
                this._AmountToDrawFC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToDrawFC;
        
        /// <summary>
        /// There are no comments for AmountToDrawSC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToDrawSC")]
        public virtual System.Nullable<double> AmountToDrawSC
        {
            get
            {
                return _AmountToDrawSC;
            }
            set
            {
                this._AmountToDrawSC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToDrawSC;
        
        /// <summary>
        /// There are no comments for DocInternalID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocInternalID")]
        public virtual System.Nullable<int> DocInternalID
        {
            get
            {
                return _DocInternalID;
            }
            set
            {
                this._DocInternalID = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocInternalID;
        
        /// <summary>
        /// There are no comments for RowNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNum")]
        public virtual System.Nullable<int> RowNum
        {
            get
            {
                return _RowNum;
            }
            set
            {
                this._RowNum = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowNum;
        
        /// <summary>
        /// There are no comments for DocNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocNumber")]
        public virtual System.Nullable<int> DocNumber
        {
            get
            {
                return _DocNumber;
            }
            set
            {
                this._DocNumber = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocNumber;
        
        /// <summary>
        /// There are no comments for Tax in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        public virtual System.Nullable<double> Tax
        {
            get
            {
                return _Tax;
            }
            set
            {
                this._Tax = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Tax;
        
        /// <summary>
        /// There are no comments for TaxFC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxFC")]
        public virtual System.Nullable<double> TaxFC
        {
            get
            {
                return _TaxFC;
            }
            set
            {
                this._TaxFC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxFC;
        
        /// <summary>
        /// There are no comments for TaxSC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSC")]
        public virtual System.Nullable<double> TaxSC
        {
            get
            {
                return _TaxSC;
            }
            set
            {
                this._TaxSC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxSC;
        
        /// <summary>
        /// There are no comments for GrossAmountToDraw in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmountToDraw")]
        public virtual System.Nullable<double> GrossAmountToDraw
        {
            get
            {
                return _GrossAmountToDraw;
            }
            set
            {
                this._GrossAmountToDraw = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossAmountToDraw;
        
        /// <summary>
        /// There are no comments for GrossAmountToDrawFC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmountToDrawFC")]
        public virtual System.Nullable<double> GrossAmountToDrawFC
        {
            get
            {
                return _GrossAmountToDrawFC;
            }
            set
            {
                this._GrossAmountToDrawFC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossAmountToDrawFC;
        
        /// <summary>
        /// There are no comments for GrossAmountToDrawSC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmountToDrawSC")]
        public virtual System.Nullable<double> GrossAmountToDrawSC
        {
            get
            {
                return _GrossAmountToDrawSC;
            }
            set
            {
                this._GrossAmountToDrawSC = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossAmountToDrawSC;
        
        /// <summary>
        /// There are no comments for IsGrossLine in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsGrossLine")]
        public virtual System.Nullable<BoYesNoEnum> IsGrossLine
        {
            get
            {
                return _IsGrossLine;
            }
            set
            {
                this._IsGrossLine = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsGrossLine;
        #endregion
        #region Complex Type Properties
        /// <summary>
        /// There are no comments for DownPaymentsToDrawDetails in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsToDrawDetails")]
        public virtual Collection<DownPaymentToDrawDetails> DownPaymentsToDrawDetails
        {
            get
            {
                return _DownPaymentsToDrawDetails;
            }
            set
            {
                this._DownPaymentsToDrawDetails = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DownPaymentToDrawDetails> _DownPaymentsToDrawDetails = new Collection<DownPaymentToDrawDetails>();
        #endregion
    }
}
