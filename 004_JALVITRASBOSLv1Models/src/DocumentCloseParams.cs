#pragma warning disable 1591
namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentCloseParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentCloseParams")]
    public class DocumentCloseParams
    {
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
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
        /// There are no comments for Property ClosingOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ClosingOptionEnum> _ClosingOption;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingOption")]
        public virtual System.Nullable<ClosingOptionEnum> ClosingOption
        {
            get
            {
                return this._ClosingOption;
            }
            set
            {
                this._ClosingOption = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SpecifiedClosingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _SpecifiedClosingDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecifiedClosingDate")]
        public virtual System.Nullable<System.DateTimeOffset> SpecifiedClosingDate
        {
            get
            {
                return this._SpecifiedClosingDate;
            }
            set
            {
                this._SpecifiedClosingDate = value;
            }
        }
    }
}
#pragma warning restore 1591
