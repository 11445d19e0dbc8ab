namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PickList in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Absoluteentry
    /// </KeyProperties>
    [OriginalNameAttribute("PickList")]
    [KeyAttribute("Absoluteentry")]
    public class PickList : BaseEntityType {
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        /// <summary>
        /// There are no comments for Property Absoluteentry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Absoluteentry;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property OwnerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _OwnerCode;
        /// <summary>
        /// There are no comments for Property OwnerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OwnerName;
        /// <summary>
        /// There are no comments for Property PickDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _PickDate;
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoPickStatus> _Status;
        /// <summary>
        /// There are no comments for Property ObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectType;
        /// <summary>
        /// There are no comments for Property UseBaseUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseBaseUnits;
        /// <summary>
        /// There are no comments for Property CreateQRCodeFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreateQRCodeFrom;
        /// <summary>
        /// There are no comments for PickListsLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<PickListsLine> _PickListsLines = new Collection<PickListsLine>();
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private User _User;
        /// <summary>
        /// Create a new PickList object.
        /// </summary>
        /// <param name="absoluteentry">Initial value of Absoluteentry.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PickList CreatePickList(int absoluteentry) {
            PickList pickList = new PickList();
            pickList.Absoluteentry = absoluteentry;
            return pickList;
        }
        /// <summary>
        /// There are no comments for Property Absoluteentry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Absoluteentry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Absoluteentry is required.")]
        public virtual int Absoluteentry {
            get {
                return this._Absoluteentry;
            }
            set {
                this._Absoluteentry = value;
            }
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        /// <summary>
        /// There are no comments for OwnerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OwnerCode")]
        public virtual Nullable<int> OwnerCode {
            get {
                return this._OwnerCode;
            }
            set {
                this._OwnerCode = value;
            }
        }
        /// <summary>
        /// There are no comments for OwnerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OwnerName")]
        public virtual string OwnerName {
            get {
                return this._OwnerName;
            }
            set {
                this._OwnerName = value;
            }
        }
        /// <summary>
        /// There are no comments for PickDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PickDate")]
        public virtual Nullable<System.DateTimeOffset> PickDate {
            get {
                return this._PickDate;
            }
            set {
                this._PickDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Remarks")]
        public virtual string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this._Remarks = value;
            }
        }
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Status")]
        public virtual Nullable<BoPickStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        /// <summary>
        /// There are no comments for ObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ObjectType")]
        public virtual string ObjectType {
            get {
                return this._ObjectType;
            }
            set {
                this._ObjectType = value;
            }
        }
        /// <summary>
        /// There are no comments for UseBaseUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UseBaseUnits")]
        public virtual Nullable<BoYesNoEnum> UseBaseUnits {
            get {
                return this._UseBaseUnits;
            }
            set {
                this._UseBaseUnits = value;
            }
        }
        /// <summary>
        /// There are no comments for CreateQRCodeFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CreateQRCodeFrom")]
        public virtual string CreateQRCodeFrom {
            get {
                return this._CreateQRCodeFrom;
            }
            set {
                this._CreateQRCodeFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for PickListsLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PickListsLines")]
        public virtual Collection<PickListsLine> PickListsLines {
            get {
                return this._PickListsLines;
            }
            set {
                this._PickListsLines = value;
            }
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("User")]
        public virtual User User {
            get {
                return this._User;
            }
            set {
                this._User = value;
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
        /// <summary>
        /// There are no comments for GetReleasedAllocation in the schema.
        /// </summary>
        [OriginalNameAttribute("GetReleasedAllocation")]
        public virtual PickListSingle GetReleasedAllocation() {
            Uri OdataPath;
            this.Context.TryGetUri(this, out OdataPath);
            return new PickListSingle(this.Context.CreateFunctionQuerySingle<PickList>(string.Join("/", System.Linq.Enumerable.Select(System.Linq.Enumerable.Skip(OdataPath.Segments, this.Context.BaseUri.Segments.Length), s => s.Trim(new char[] {
                            '/'}))), "SAPB1.GetReleasedAllocation", false));
        }
    }
}
