using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentReference in the schema.
    /// </summary>
    [OriginalNameAttribute("DocumentReference")]
    public class DocumentReference {
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry {
            get {
                return this._DocEntry;
            }
            set {
                this._DocEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RefDocEntr in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RefDocEntr;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RefDocEntr")]
        public virtual System.Nullable<int> RefDocEntr {
            get {
                return this._RefDocEntr;
            }
            set {
                this._RefDocEntr = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RefDocNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RefDocNum;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RefDocNum")]
        public virtual System.Nullable<int> RefDocNum {
            get {
                return this._RefDocNum;
            }
            set {
                this._RefDocNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExtDocNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExtDocNum;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExtDocNum")]
        public virtual string ExtDocNum {
            get {
                return this._ExtDocNum;
            }
            set {
                this._ExtDocNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RefObjType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReferencedObjectTypeEnum> _RefObjType;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RefObjType")]
        public virtual System.Nullable<ReferencedObjectTypeEnum> RefObjType {
            get {
                return this._RefObjType;
            }
            set {
                this._RefObjType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AccessKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccessKey;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AccessKey")]
        public virtual string AccessKey {
            get {
                return this._AccessKey;
            }
            set {
                this._AccessKey = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IssueDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _IssueDate;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IssueDate")]
        public virtual System.Nullable<System.DateTimeOffset> IssueDate {
            get {
                return this._IssueDate;
            }
            set {
                this._IssueDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IssuerCNPJ in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IssuerCNPJ;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IssuerCNPJ")]
        public virtual string IssuerCNPJ {
            get {
                return this._IssuerCNPJ;
            }
            set {
                this._IssuerCNPJ = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IssuerCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IssuerCode;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IssuerCode")]
        public virtual string IssuerCode {
            get {
                return this._IssuerCode;
            }
            set {
                this._IssuerCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Model in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Model;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Model")]
        public virtual string Model {
            get {
                return this._Model;
            }
            set {
                this._Model = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Series;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Series")]
        public virtual string Series {
            get {
                return this._Series;
            }
            set {
                this._Series = value;
            }
        }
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
        /// There are no comments for Property RefAccKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefAccKey;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RefAccKey")]
        public virtual string RefAccKey {
            get {
                return this._RefAccKey;
            }
            set {
                this._RefAccKey = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RefAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RefAmount;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RefAmount")]
        public virtual System.Nullable<double> RefAmount {
            get {
                return this._RefAmount;
            }
            set {
                this._RefAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SubSeries in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubSeries;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SubSeries")]
        public virtual string SubSeries {
            get {
                return this._SubSeries;
            }
            set {
                this._SubSeries = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Remark in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remark;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Remark")]
        public virtual string Remark {
            get {
                return this._Remark;
            }
            set {
                this._Remark = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LinkRefTyp in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LinkReferenceTypeEnum> _LinkRefTyp;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LinkRefTyp")]
        public virtual System.Nullable<LinkReferenceTypeEnum> LinkRefTyp {
            get {
                return this._LinkRefTyp;
            }
            set {
                this._LinkRefTyp = value;
            }
        }
    }
}
