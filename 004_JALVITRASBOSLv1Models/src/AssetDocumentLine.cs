using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("AssetDocumentLine")]
    public class AssetDocumentLine
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;

        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;

        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetNumber;

        /// <summary>
        /// There are no comments for AssetNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetNumber")]
        public virtual string AssetNumber
        {
            get
            {
                return this._AssetNumber;
            }
            set
            {
                this._AssetNumber = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GLAccount;

        /// <summary>
        /// There are no comments for GLAccount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GLAccount")]
        public virtual string GLAccount
        {
            get
            {
                return this._GLAccount;
            }
            set
            {
                this._GLAccount = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;

        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Quantity")]
        public virtual System.Nullable<double> Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalLC;

        /// <summary>
        /// There are no comments for TotalLC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TotalLC")]
        public virtual System.Nullable<double> TotalLC
        {
            get
            {
                return this._TotalLC;
            }
            set
            {
                this._TotalLC = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalFC;

        /// <summary>
        /// There are no comments for TotalFC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TotalFC")]
        public virtual System.Nullable<double> TotalFC
        {
            get
            {
                return this._TotalFC;
            }
            set
            {
                this._TotalFC = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalSC;

        /// <summary>
        /// There are no comments for TotalSC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TotalSC")]
        public virtual System.Nullable<double> TotalSC
        {
            get
            {
                return this._TotalSC;
            }
            set
            {
                this._TotalSC = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationArea;

        /// <summary>
        /// There are no comments for DepreciationArea in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DepreciationArea")]
        public virtual string DepreciationArea
        {
            get
            {
                return this._DepreciationArea;
            }
            set
            {
                this._DepreciationArea = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;

        /// <summary>
        /// There are no comments for Remarks in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Remarks")]
        public virtual string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this._Remarks = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewAssetNumber;

        /// <summary>
        /// There are no comments for NewAssetNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewAssetNumber")]
        public virtual string NewAssetNumber
        {
            get
            {
                return this._NewAssetNumber;
            }
            set
            {
                this._NewAssetNumber = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Partial;

        /// <summary>
        /// There are no comments for Partial in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Partial")]
        public virtual System.Nullable<BoYesNoEnum> Partial
        {
            get
            {
                return this._Partial;
            }
            set
            {
                this._Partial = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _APC;

        /// <summary>
        /// There are no comments for APC in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("APC")]
        public virtual System.Nullable<double> APC
        {
            get
            {
                return this._APC;
            }
            set
            {
                this._APC = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewAssetClass;

        /// <summary>
        /// There are no comments for NewAssetClass in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewAssetClass")]
        public virtual string NewAssetClass
        {
            get
            {
                return this._NewAssetClass;
            }
            set
            {
                this._NewAssetClass = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule;

        /// <summary>
        /// There are no comments for DistributionRule in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DistributionRule")]
        public virtual string DistributionRule
        {
            get
            {
                return this._DistributionRule;
            }
            set
            {
                this._DistributionRule = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule2;

        /// <summary>
        /// There are no comments for DistributionRule2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DistributionRule2")]
        public virtual string DistributionRule2
        {
            get
            {
                return this._DistributionRule2;
            }
            set
            {
                this._DistributionRule2 = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule3;

        /// <summary>
        /// There are no comments for DistributionRule3 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DistributionRule3")]
        public virtual string DistributionRule3
        {
            get
            {
                return this._DistributionRule3;
            }
            set
            {
                this._DistributionRule3 = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule4;

        /// <summary>
        /// There are no comments for DistributionRule4 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DistributionRule4")]
        public virtual string DistributionRule4
        {
            get
            {
                return this._DistributionRule4;
            }
            set
            {
                this._DistributionRule4 = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule5;

        /// <summary>
        /// There are no comments for DistributionRule5 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DistributionRule5")]
        public virtual string DistributionRule5
        {
            get
            {
                return this._DistributionRule5;
            }
            set
            {
                this._DistributionRule5 = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Project;

        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Project")]
        public virtual string Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
    }
}
