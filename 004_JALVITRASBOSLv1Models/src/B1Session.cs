namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for B1Session in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SessionId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("B1Session")]
    [Microsoft.OData.Client.KeyAttribute("SessionId")]
    public partial class B1Session : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// There are no comments for Property SessionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SessionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SessionId is required.")]
        public virtual string SessionId
        {
            get
            {
                return this._SessionId;
            }
            set
            {
                this._SessionId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SessionId;
        
        /// <summary>
        /// There are no comments for Property Version in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Version")]
        public virtual string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Version;
        
        /// <summary>
        /// There are no comments for Property SessionTimeout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SessionTimeout")]
        public virtual System.Nullable<int> SessionTimeout
        {
            get
            {
                return this._SessionTimeout;
            }
            set
            {
                this._SessionTimeout = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SessionTimeout;
    }
}
