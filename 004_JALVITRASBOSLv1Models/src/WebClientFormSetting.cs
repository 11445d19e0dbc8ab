using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WebClientFormSetting in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Guid
    /// </KeyProperties>
    [OriginalNameAttribute("WebClientFormSetting")]
    [Microsoft.OData.Client.KeyAttribute("Guid")]
    public class WebClientFormSetting : global::Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new WebClientFormSetting object.
        /// </summary>
        /// <param name="guid">Initial value of Guid.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WebClientFormSetting CreateWebClientFormSetting(string guid)
        {
            WebClientFormSetting webClientFormSetting = new WebClientFormSetting();
            webClientFormSetting.Guid = guid;
            return webClientFormSetting;
        }
        /// <summary>
        /// There are no comments for Property Guid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Guid;
        /// <summary>
        /// There are no comments for Guid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Guid")]
        [Required(ErrorMessage="Guid is required.")]
        public virtual string Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
                this._Guid = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FormId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormId;
        /// <summary>
        /// There are no comments for FormId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FormId")]
        public virtual string FormId
        {
            get
            {
                return this._FormId;
            }
            set
            {
                this._FormId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _UserId;
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserId")]
        public virtual global::System.Nullable<global::System.Int32> UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocObjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocObjectCode;
        /// <summary>
        /// There are no comments for DocObjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocObjectCode")]
        public virtual string DocObjectCode
        {
            get
            {
                return this._DocObjectCode;
            }
            set
            {
                this._DocObjectCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WebClientFormSettingItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.ObjectModel.Collection<WebClientFormSettingItem> _WebClientFormSettingItems = new global::System.Collections.ObjectModel.Collection<WebClientFormSettingItem>();
        /// <summary>
        /// There are no comments for WebClientFormSettingItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientFormSettingItems")]
        public virtual global::System.Collections.ObjectModel.Collection<WebClientFormSettingItem> WebClientFormSettingItems
        {
            get
            {
                return this._WebClientFormSettingItems;
            }
            set
            {
                this._WebClientFormSettingItems = value;
            }
        }
    }
}
