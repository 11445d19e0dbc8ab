using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class representing an entity singleton in the schema.
    /// </summary>
    [OriginalNameAttribute("AssetRevaluationSingle")]
    public class AssetRevaluationSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetRevaluation>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationAreaSingle _DepreciationArea2;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntrySingle _JournalEntry;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlaceSingle _BusinessPlace;

        /// <summary>
        /// Initialize a new AssetRevaluationSingle object.
        /// </summary>
        public AssetRevaluationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        /// <summary>
        /// Initialize a new AssetRevaluationSingle object.
        /// </summary>
        public AssetRevaluationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new AssetRevaluationSingle object.
        /// </summary>
        public AssetRevaluationSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetRevaluation> query) : 
                base(query) {}

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DepreciationArea2")]
        public virtual DepreciationAreaSingle DepreciationArea2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DepreciationArea2 == null))
                {
                    this._DepreciationArea2 = new DepreciationAreaSingle(this.Context, GetPath("DepreciationArea2"));
                }
                return this._DepreciationArea2;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntrySingle JournalEntry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntry == null))
                {
                    this._JournalEntry = new JournalEntrySingle(this.Context, GetPath("JournalEntry"));
                }
                return this._JournalEntry;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlaceSingle BusinessPlace
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlace == null))
                {
                    this._BusinessPlace = new BusinessPlaceSingle(this.Context, GetPath("BusinessPlace"));
                }
                return this._BusinessPlace;
            }
        }
    }
}
