namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for GeneratedAsset in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GeneratedAsset")]
    public partial class GeneratedAsset
    {
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<int> _DocEntry;
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<int> _LineNumber;
        /// <summary>
        /// There are no comments for Property VisualOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VisualOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> VisualOrder
        {
            get
            {
                return this._VisualOrder;
            }
            set
            {
                this._VisualOrder = value;
            }
        }
        private System.Nullable<int> _VisualOrder;
        /// <summary>
        /// There are no comments for Property AssetCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AssetCode
        {
            get
            {
                return this._AssetCode;
            }
            set
            {
                this._AssetCode = value;
            }
        }
        private string _AssetCode;
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<GeneratedAssetStatusEnum> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }
        private System.Nullable<GeneratedAssetStatusEnum> _Status;
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this._Remarks = value;
            }
        }
        private string _Remarks;
        /// <summary>
        /// There are no comments for Property SerialNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                this._SerialNumber = value;
            }
        }
        private string _SerialNumber;
        /// <summary>
        /// There are no comments for Property amount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("amount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
            }
        }
        private System.Nullable<double> _Amount;
        /// <summary>
        /// There are no comments for Property amountSC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("amountSC")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> AmountSC
        {
            get
            {
                return this._AmountSC;
            }
            set
            {
                this._AmountSC = value;
            }
        }
        private System.Nullable<double> _AmountSC;
    }
}
