namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WebClientVariantEmbeddedChart in the schema.
    /// </summary>
    [OriginalNameAttribute("WebClientVariantEmbeddedChart")]
    public partial class WebClientVariantEmbeddedChart
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Guid;
        /// <summary>
        /// There are no comments for Property Guid in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Guid")]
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
        private string _ChartType;
        /// <summary>
        /// There are no comments for Property ChartType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartType")]
        public virtual string ChartType
        {
            get
            {
                return this._ChartType;
            }
            set
            {
                this._ChartType = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsShowLegend;
        /// <summary>
        /// There are no comments for Property IsShowLegend in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsShowLegend")]
        public virtual Nullable<BoYesNoEnum> IsShowLegend
        {
            get
            {
                return this._IsShowLegend;
            }
            set
            {
                this._IsShowLegend = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryAxis1;
        /// <summary>
        /// There are no comments for Property CategoryAxis1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CategoryAxis1")]
        public virtual string CategoryAxis1
        {
            get
            {
                return this._CategoryAxis1;
            }
            set
            {
                this._CategoryAxis1 = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryAxis2;
        /// <summary>
        /// There are no comments for Property CategoryAxis2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CategoryAxis2")]
        public virtual string CategoryAxis2
        {
            get
            {
                return this._CategoryAxis2;
            }
            set
            {
                this._CategoryAxis2 = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeAxis;
        /// <summary>
        /// There are no comments for Property TimeAxis in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TimeAxis")]
        public virtual string TimeAxis
        {
            get
            {
                return this._TimeAxis;
            }
            set
            {
                this._TimeAxis = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Color;
        /// <summary>
        /// There are no comments for Property Color in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Color")]
        public virtual string Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Shape;
        /// <summary>
        /// There are no comments for Property Shape in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Shape")]
        public virtual string Shape
        {
            get
            {
                return this._Shape;
            }
            set
            {
                this._Shape = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BubbleWidth;
        /// <summary>
        /// There are no comments for Property BubbleWidth in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BubbleWidth")]
        public virtual string BubbleWidth
        {
            get
            {
                return this._BubbleWidth;
            }
            set
            {
                this._BubbleWidth = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantEmbeddedChartValue1> _WebClientVariantEmbeddedChartValue1Collection = new Collection<WebClientVariantEmbeddedChartValue1>();
        /// <summary>
        /// There are no comments for Property WebClientVariantEmbeddedChartValue1Collection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantEmbeddedChartValue1Collection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantEmbeddedChartValue1> WebClientVariantEmbeddedChartValue1Collection
        {
            get
            {
                return this._WebClientVariantEmbeddedChartValue1Collection;
            }
            set
            {
                this._WebClientVariantEmbeddedChartValue1Collection = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantEmbeddedChartValue2> _WebClientVariantEmbeddedChartValue2Collection = new Collection<WebClientVariantEmbeddedChartValue2>();
        /// <summary>
        /// There are no comments for Property WebClientVariantEmbeddedChartValue2Collection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantEmbeddedChartValue2Collection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantEmbeddedChartValue2> WebClientVariantEmbeddedChartValue2Collection
        {
            get
            {
                return this._WebClientVariantEmbeddedChartValue2Collection;
            }
            set
            {
                this._WebClientVariantEmbeddedChartValue2Collection = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WebClientVariantEmbeddedChartSize> _WebClientVariantEmbeddedChartSizeCollection = new Collection<WebClientVariantEmbeddedChartSize>();
        /// <summary>
        /// There are no comments for Property WebClientVariantEmbeddedChartSizeCollection in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WebClientVariantEmbeddedChartSizeCollection")]
        public virtual System.Collections.ObjectModel.Collection<WebClientVariantEmbeddedChartSize> WebClientVariantEmbeddedChartSizeCollection
        {
            get
            {
                return this._WebClientVariantEmbeddedChartSizeCollection;
            }
            set
            {
                this._WebClientVariantEmbeddedChartSizeCollection = value;
            }
        }
    }
}
