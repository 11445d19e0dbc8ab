namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PickListsLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PickListsLine")]
    public class PickListsLine {
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsoluteEntry;
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineNumber;
        /// <summary>
        /// There are no comments for Property OrderEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _OrderEntry;
        /// <summary>
        /// There are no comments for Property OrderRowID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _OrderRowID;
        /// <summary>
        /// There are no comments for Property PickedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PickedQuantity;
        /// <summary>
        /// There are no comments for Property PickStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoPickStatus> _PickStatus;
        /// <summary>
        /// There are no comments for Property ReleasedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _ReleasedQuantity;
        /// <summary>
        /// There are no comments for Property PreviouslyReleasedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PreviouslyReleasedQuantity;
        /// <summary>
        /// There are no comments for Property BaseObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BaseObjectType;
        /// <summary>
        /// There are no comments for SerialNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<SerialNumber> _SerialNumbers = new Collection<SerialNumber>();
        /// <summary>
        /// There are no comments for BatchNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<BatchNumber> _BatchNumbers = new Collection<BatchNumber>();
        /// <summary>
        /// There are no comments for DocumentLinesBinAllocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentLinesBinAllocation> _DocumentLinesBinAllocations = new Collection<DocumentLinesBinAllocation>();
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsoluteEntry")]
        public virtual Nullable<int> AbsoluteEntry {
            get {
                return this._AbsoluteEntry;
            }
            set {
                this._AbsoluteEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNumber")]
        public virtual Nullable<int> LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for OrderEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OrderEntry")]
        public virtual Nullable<int> OrderEntry {
            get {
                return this._OrderEntry;
            }
            set {
                this._OrderEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for OrderRowID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OrderRowID")]
        public virtual Nullable<int> OrderRowID {
            get {
                return this._OrderRowID;
            }
            set {
                this._OrderRowID = value;
            }
        }
        /// <summary>
        /// There are no comments for PickedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PickedQuantity")]
        public virtual Nullable<double> PickedQuantity {
            get {
                return this._PickedQuantity;
            }
            set {
                this._PickedQuantity = value;
            }
        }
        /// <summary>
        /// There are no comments for PickStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PickStatus")]
        public virtual Nullable<BoPickStatus> PickStatus {
            get {
                return this._PickStatus;
            }
            set {
                this._PickStatus = value;
            }
        }
        /// <summary>
        /// There are no comments for ReleasedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleasedQuantity")]
        public virtual Nullable<double> ReleasedQuantity {
            get {
                return this._ReleasedQuantity;
            }
            set {
                this._ReleasedQuantity = value;
            }
        }
        /// <summary>
        /// There are no comments for PreviouslyReleasedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PreviouslyReleasedQuantity")]
        public virtual Nullable<double> PreviouslyReleasedQuantity {
            get {
                return this._PreviouslyReleasedQuantity;
            }
            set {
                this._PreviouslyReleasedQuantity = value;
            }
        }
        /// <summary>
        /// There are no comments for BaseObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BaseObjectType")]
        public virtual Nullable<int> BaseObjectType {
            get {
                return this._BaseObjectType;
            }
            set {
                this._BaseObjectType = value;
            }
        }
        /// <summary>
        /// There are no comments for SerialNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SerialNumbers")]
        public virtual Collection<SerialNumber> SerialNumbers {
            get {
                return this._SerialNumbers;
            }
            set {
                this._SerialNumbers = value;
            }
        }
        /// <summary>
        /// There are no comments for BatchNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BatchNumbers")]
        public virtual Collection<BatchNumber> BatchNumbers {
            get {
                return this._BatchNumbers;
            }
            set {
                this._BatchNumbers = value;
            }
        }
        /// <summary>
        /// There are no comments for DocumentLinesBinAllocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocumentLinesBinAllocations")]
        public virtual Collection<DocumentLinesBinAllocation> DocumentLinesBinAllocations {
            get {
                return this._DocumentLinesBinAllocations;
            }
            set {
                this._DocumentLinesBinAllocations = value;
            }
        }
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
}
