namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MobileAddOnSetting in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("MobileAddOnSetting")]
    public class MobileAddOnSetting : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new MobileAddOnSetting object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MobileAddOnSetting CreateMobileAddOnSetting(string code)
        {
            MobileAddOnSetting mobileAddOnSetting = new MobileAddOnSetting();
            mobileAddOnSetting.Code = code;
            return mobileAddOnSetting;
        }
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Url")]
        public virtual string Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this._Url = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Url;
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<MobileAddonSettingTypeEnum> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MobileAddonSettingTypeEnum> _Type;
        /// <summary>
        /// There are no comments for Provider in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Provider")]
        public virtual string Provider
        {
            get
            {
                return this._Provider;
            }
            set
            {
                this._Provider = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Provider;
        /// <summary>
        /// There are no comments for ViewStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewStyle")]
        public virtual System.Nullable<ViewStyleTypeEnum> ViewStyle
        {
            get
            {
                return this._ViewStyle;
            }
            set
            {
                this._ViewStyle = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ViewStyleTypeEnum> _ViewStyle;
        /// <summary>
        /// There are no comments for LogonMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogonMethod")]
        public virtual System.Nullable<LogonMethodEnum> LogonMethod
        {
            get
            {
                return this._LogonMethod;
            }
            set
            {
                this._LogonMethod = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LogonMethodEnum> _LogonMethod;
        /// <summary>
        /// There are no comments for Enable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Enable")]
        public virtual System.Nullable<BoYesNoEnum> Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Enable;
        /// <summary>
        /// There are no comments for B1MobileApp in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("B1MobileApp")]
        public virtual System.Nullable<BoYesNoEnum> B1MobileApp
        {
            get
            {
                return this._B1MobileApp;
            }
            set
            {
                this._B1MobileApp = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _B1MobileApp;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("B1SalesApp")]
        public virtual System.Nullable<BoYesNoEnum> B1SalesApp
        {
            get
            {
                return this._B1SalesApp;
            }
            set
            {
                this._B1SalesApp = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _B1SalesApp;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("B1ServiceApp")]
        public virtual System.Nullable<BoYesNoEnum> B1ServiceApp
        {
            get
            {
                return this._B1ServiceApp;
            }
            set
            {
                this._B1ServiceApp = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _B1ServiceApp;
    }
}
