using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentPackage in the schema.
    /// </summary>
    [OriginalNameAttribute("DocumentPackage")]
    public class DocumentPackage {
        /// <summary>
        /// There are no comments for Property Number in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Number;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Number")]
        public virtual System.Nullable<int> Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Type;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Type")]
        public virtual string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TotalWeight in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalWeight;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TotalWeight")]
        public virtual System.Nullable<double> TotalWeight {
            get {
                return this._TotalWeight;
            }
            set {
                this._TotalWeight = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Units in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Units;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Units")]
        public virtual System.Nullable<int> Units {
            get {
                return this._Units;
            }
            set {
                this._Units = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentPackageItems in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DocumentPackageItem> _DocumentPackageItems = new System.Collections.ObjectModel.Collection<DocumentPackageItem>();
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocumentPackageItems")]
        public virtual System.Collections.ObjectModel.Collection<DocumentPackageItem> DocumentPackageItems {
            get {
                return this._DocumentPackageItems;
            }
            set {
                this._DocumentPackageItems = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
}
