using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WebClientBookmarkTile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Guid
    /// </KeyProperties>
    [OriginalNameAttribute("WebClientBookmarkTile")]
    [Microsoft.OData.Client.KeyAttribute("Guid")]
    public class WebClientBookmarkTile : global::Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new WebClientBookmarkTile object.
        /// </summary>
        /// <param name="guid">Initial value of Guid.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WebClientBookmarkTile CreateWebClientBookmarkTile(string guid)
        {
            WebClientBookmarkTile webClientBookmarkTile = new WebClientBookmarkTile();
            webClientBookmarkTile.Guid = guid;
            return webClientBookmarkTile;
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
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Title;
        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Title")]
        public virtual string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SubTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubTitle;
        /// <summary>
        /// There are no comments for SubTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SubTitle")]
        public virtual string SubTitle
        {
            get
            {
                return this._SubTitle;
            }
            set
            {
                this._SubTitle = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Info in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Info;
        /// <summary>
        /// There are no comments for Info in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Info")]
        public virtual string Info
        {
            get
            {
                return this._Info;
            }
            set
            {
                this._Info = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BindType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BindType;
        /// <summary>
        /// There are no comments for BindType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BindType")]
        public virtual string BindType
        {
            get
            {
                return this._BindType;
            }
            set
            {
                this._BindType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property UrlTarget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UrlTarget;
        /// <summary>
        /// There are no comments for UrlTarget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UrlTarget")]
        public virtual string UrlTarget
        {
            get
            {
                return this._UrlTarget;
            }
            set
            {
                this._UrlTarget = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Endpoint in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Endpoint;
        /// <summary>
        /// There are no comments for Endpoint in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Endpoint")]
        public virtual string Endpoint
        {
            get
            {
                return this._Endpoint;
            }
            set
            {
                this._Endpoint = value;
            }
        }
    }
}
