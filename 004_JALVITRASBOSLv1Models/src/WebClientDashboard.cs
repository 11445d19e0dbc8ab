using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WebClientDashboard in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Guid
    /// </KeyProperties>
    [OriginalNameAttribute("WebClientDashboard")]
    [Microsoft.OData.Client.KeyAttribute("Guid")]
    public class WebClientDashboard : global::Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new WebClientDashboard object.
        /// </summary>
        /// <param name="guid">Initial value of Guid.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WebClientDashboard CreateWebClientDashboard(string guid)
        {
            WebClientDashboard webClientDashboard = new WebClientDashboard();
            webClientDashboard.Guid = guid;
            return webClientDashboard;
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
        /// There are no comments for Property Content in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Content;
        /// <summary>
        /// There are no comments for Content in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Content")]
        public virtual string Content
        {
            get
            {
                return this._Content;
            }
            set
            {
                this._Content = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Sys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BoYesNoEnum> _Sys;
        /// <summary>
        /// There are no comments for Sys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Sys")]
        public virtual global::System.Nullable<BoYesNoEnum> Sys
        {
            get
            {
                return this._Sys;
            }
            set
            {
                this._Sys = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WebClientDashboardCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.ObjectModel.Collection<WebClientDashboardCard> _WebClientDashboardCards = new global::System.Collections.ObjectModel.Collection<WebClientDashboardCard>();
        /// <summary>
        /// There are no comments for WebClientDashboardCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientDashboardCards")]
        public virtual global::System.Collections.ObjectModel.Collection<WebClientDashboardCard> WebClientDashboardCards
        {
            get
            {
                return this._WebClientDashboardCards;
            }
            set
            {
                this._WebClientDashboardCards = value;
            }
        }
    }
}
