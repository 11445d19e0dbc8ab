namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WebClientVariant in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Guid
    /// </KeyProperties>
    [OriginalNameAttribute("WebClientVariant")]
    [Microsoft.OData.Client.KeyAttribute("Guid")]
    public partial class WebClientVariant : BaseEntityType
    {
        /// <summary>
        /// Create a new WebClientVariant object.
        /// </summary>
        /// <param name="guid">Initial value of GUID.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WebClientVariant CreateWebClientVariant(string guid)
        {
            WebClientVariant webClientVariant = new WebClientVariant();
            webClientVariant.Guid = guid;
            return webClientVariant;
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
        private Nullable<int> _Order;
        /// <summary>
        /// There are no comments for Property Order in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Order")]
        public virtual Nullable<int> Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this._Order = value;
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
        private string _ViewType;
        /// <summary>
        /// There are no comments for Property ViewType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ViewType")]
        public virtual string ViewType
        {
            get
            {
                return this._ViewType;
            }
            set
            {
                this._ViewType = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubViewType;
        /// <summary>
        /// There are no comments for Property SubViewType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SubViewType")]
        public virtual string SubViewType
        {
            get
            {
                return this._SubViewType;
            }
            set
            {
                this._SubViewType = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ViewId;
        /// <summary>
        /// There are no comments for Property ViewId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ViewId")]
        public virtual string ViewId
        {
            get
            {
                return this._ViewId;
            }
            set
            {
                this._ViewId = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectName;
        /// <summary>
        /// There are no comments for Property ObjectName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ObjectName")]
        public virtual string ObjectName
        {
            get
            {
                return this._ObjectName;
            }
            set
            {
                this._ObjectName = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FilterBarLayout;
        /// <summary>
        /// There are no comments for Property FilterBarLayout in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FilterBarLayout")]
        public virtual string FilterBarLayout
        {
            get
            {
                return this._FilterBarLayout;
            }
            set
            {
                this._FilterBarLayout = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SystemFilter;
        /// <summary>
        /// There are no comments for Property SystemFilter in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SystemFilter")]
        public virtual string SystemFilter
        {
            get
            {
                return this._SystemFilter;
            }
            set
            {
                this._SystemFilter = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserFilter;
        /// <summary>
        /// There are no comments for Property UserFilter in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserFilter")]
        public virtual string UserFilter
        {
            get
            {
                return this._UserFilter;
            }
            set
            {
                this._UserFilter = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConditionFilter;
        /// <summary>
        /// There are no comments for Property ConditionFilter in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ConditionFilter")]
        public virtual string ConditionFilter
        {
            get
            {
                return this._ConditionFilter;
            }
            set
            {
                this._ConditionFilter = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsPublic;
        /// <summary>
        /// There are no comments for Property IsPublic in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsPublic")]
        public virtual Nullable<BoYesNoEnum> IsPublic
        {
            get
            {
                return this._IsPublic;
            }
            set
            {
                this._IsPublic = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsSystem;
        /// <summary>
        /// There are no comments for Property IsSystem in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsSystem")]
        public virtual Nullable<BoYesNoEnum> IsSystem
        {
            get
            {
                return this._IsSystem;
            }
            set
            {
                this._IsSystem = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Version;
        /// <summary>
        /// There are no comments for Property Version in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Version")]
        public virtual Nullable<int> Version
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OverviewCustomization;
        /// <summary>
        /// There are no comments for Property OverviewCustomization in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OverviewCustomization")]
        public virtual string OverviewCustomization
        {
            get
            {
                return this._OverviewCustomization;
            }
            set
            {
                this._OverviewCustomization = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartCustomization;
        /// <summary>
        /// There are no comments for Property ChartCustomization in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartCustomization")]
        public virtual string ChartCustomization
        {
            get
            {
                return this._ChartCustomization;
            }
            set
            {
                this._ChartCustomization = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportCustomization;
        /// <summary>
        /// There are no comments for Property ReportCustomization in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReportCustomization")]
        public virtual string ReportCustomization
        {
            get
            {
                return this._ReportCustomization;
            }
            set
            {
                this._ReportCustomization = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantSelectedColumn> _WebClientVariantSelectedColumnCollection = new Collection<WebClientVariantSelectedColumn>();
        /// <summary>
        /// There are no comments for Property WebClientVariantSelectedColumnCollection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantSelectedColumnCollection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantSelectedColumn> WebClientVariantSelectedColumnCollection
        {
            get
            {
                return this._WebClientVariantSelectedColumnCollection;
            }
            set
            {
                this._WebClientVariantSelectedColumnCollection = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantGroupBy> _WebClientVariantGroupByCollection = new Collection<WebClientVariantGroupBy>();
        /// <summary>
        /// There are no comments for Property WebClientVariantGroupByCollection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantGroupByCollection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantGroupBy> WebClientVariantGroupByCollection
        {
            get
            {
                return this._WebClientVariantGroupByCollection;
            }
            set
            {
                this._WebClientVariantGroupByCollection = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantSortBy> _WebClientVariantSortByCollection = new Collection<WebClientVariantSortBy>();
        /// <summary>
        /// There are no comments for Property WebClientVariantSortByCollection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantSortByCollection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantSortBy> WebClientVariantSortByCollection
        {
            get
            {
                return this._WebClientVariantSortByCollection;
            }
            set
            {
                this._WebClientVariantSortByCollection = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantEmbeddedChart> _WebClientVariantEmbeddedChartCollection = new Collection<WebClientVariantEmbeddedChart>();
        /// <summary>
        /// There are no comments for Property WebClientVariantEmbeddedChartCollection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantEmbeddedChartCollection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantEmbeddedChart> WebClientVariantEmbeddedChartCollection
        {
            get
            {
                return this._WebClientVariantEmbeddedChartCollection;
            }
            set
            {
                this._WebClientVariantEmbeddedChartCollection = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantMChart> _WebClientVariantMChartCollection = new Collection<WebClientVariantMChart>();
        /// <summary>
        /// There are no comments for Property WebClientVariantMChartCollection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantMChartCollection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantMChart> WebClientVariantMChartCollection
        {
            get
            {
                return this._WebClientVariantMChartCollection;
            }
            set
            {
                this._WebClientVariantMChartCollection = value;
            }
        }
    }
}
