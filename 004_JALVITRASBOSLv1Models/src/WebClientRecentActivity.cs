namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WebClientRecentActivity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Guid
    /// </KeyProperties>
    [OriginalNameAttribute("WebClientRecentActivity")]
    [Microsoft.OData.Client.KeyAttribute("Guid")]
    public partial class WebClientRecentActivity : BaseEntityType
    {
        /// <summary>
        /// Create a new WebClientRecentActivity object.
        /// </summary>
        /// <param name="guid">Initial value of GUID.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WebClientRecentActivity CreateWebClientRecentActivity(string guid)
        {
            WebClientRecentActivity webClientRecentActivity = new WebClientRecentActivity();
            webClientRecentActivity.Guid = guid;
            return webClientRecentActivity;
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Guid;
        /// <summary>
        /// There are no comments for Property Guid in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppId;
        /// <summary>
        /// There are no comments for Property AppId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AppId")]
        public virtual string AppId
        {
            get
            {
                return this._AppId;
            }
            set
            {
                this._AppId = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppType;
        /// <summary>
        /// There are no comments for Property AppType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AppType")]
        public virtual string AppType
        {
            get
            {
                return this._AppType;
            }
            set
            {
                this._AppType = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Count;
        /// <summary>
        /// There are no comments for Property Count in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Count")]
        public virtual Nullable<int> Count
        {
            get
            {
                return this._Count;
            }
            set
            {
                this._Count = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Timestamp;
        /// <summary>
        /// There are no comments for Property Timestamp in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Timestamp")]
        public virtual string Timestamp
        {
            get
            {
                return this._Timestamp;
            }
            set
            {
                this._Timestamp = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Title;
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Url;
        /// <summary>
        /// There are no comments for Property Url in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Url")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsageArray;
        /// <summary>
        /// There are no comments for Property UsageArray in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UsageArray")]
        public virtual string UsageArray
        {
            get
            {
                return this._UsageArray;
            }
            set
            {
                this._UsageArray = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _UserId;
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserId")]
        public virtual Nullable<int> UserId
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RecentDay;
        /// <summary>
        /// There are no comments for Property RecentDay in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RecentDay")]
        public virtual string RecentDay
        {
            get
            {
                return this._RecentDay;
            }
            set
            {
                this._RecentDay = value;
            }
        }
    }
}
