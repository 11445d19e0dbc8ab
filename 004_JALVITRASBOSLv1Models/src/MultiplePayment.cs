namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MultiplePayment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MultiplePayment")]
    public class MultiplePayment
    {
        /// <summary>
        /// There are no comments for BankStatmentLineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatmentLineID")]
        public virtual System.Nullable<int> BankStatmentLineID
        {
            get
            {
                return this._BankStatmentLineID;
            }
            set
            {
                this._BankStatmentLineID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BankStatmentLineID;
        /// <summary>
        /// There are no comments for ListLineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ListLineID")]
        public virtual System.Nullable<int> ListLineID
        {
            get
            {
                return this._ListLineID;
            }
            set
            {
                this._ListLineID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ListLineID;
        /// <summary>
        /// There are no comments for DocumentIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentIdentifier")]
        public virtual string DocumentIdentifier
        {
            get
            {
                return this._DocumentIdentifier;
            }
            set
            {
                this._DocumentIdentifier = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentIdentifier;
        /// <summary>
        /// There are no comments for AmountLC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountLC")]
        public virtual System.Nullable<double> AmountLC
        {
            get
            {
                return this._AmountLC;
            }
            set
            {
                this._AmountLC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountLC;
        /// <summary>
        /// There are no comments for AmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountFC")]
        public virtual System.Nullable<double> AmountFC
        {
            get
            {
                return this._AmountFC;
            }
            set
            {
                this._AmountFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountFC;
        /// <summary>
        /// There are no comments for IsDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDebit")]
        public virtual System.Nullable<BoYesNoEnum> IsDebit
        {
            get
            {
                return this._IsDebit;
            }
            set
            {
                this._IsDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsDebit;
    }
}
