using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentSeriesParams in the schema.
    /// </summary>
    [OriginalNameAttribute("DocumentSeriesParams")]
    public class DocumentSeriesParams {
        /// <summary>
        /// There are no comments for Property Document in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Document;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Document")]
        public virtual string Document {
            get {
                return this._Document;
            }
            set {
                this._Document = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentSubType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentSubType;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocumentSubType")]
        public virtual string DocumentSubType {
            get {
                return this._DocumentSubType;
            }
            set {
                this._DocumentSubType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Series")]
        public virtual System.Nullable<int> Series {
            get {
                return this._Series;
            }
            set {
                this._Series = value;
            }
        }
    }
}
