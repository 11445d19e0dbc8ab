namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SBObob.Factory.DppChangeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DppChangeParams")]
    public class DppChangeParams
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for FromDate in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        public virtual System.Nullable<System.DateTimeOffset> FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FromDate;
        
        /// <summary>
        /// There are no comments for FromTime in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> FromTime
        {
            get
            {
                return this._FromTime;
            }
            set
            {
                this._FromTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _FromTime;
        
        /// <summary>
        /// There are no comments for HasChanged in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HasChanged")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> HasChanged
        {
            get
            {
                return this._HasChanged;
            }
            set
            {
                this._HasChanged = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _HasChanged;
        #endregion
    }
}
