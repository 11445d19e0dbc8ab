namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// ComplexType PartnersSetupParams
    /// </summary>
    [OriginalNameAttribute("PartnersSetupParams")]
    public partial class PartnersSetupParams {
        /// <summary>
        /// There are no comments for Property PartnerID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PartnerID;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PartnerID")]
        public virtual System.Nullable<int> PartnerID {
            get {
                return this._PartnerID;
            }
            set {
                this._PartnerID = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property DefaultRelationship in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultRelationship;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DefaultRelationship")]
        public virtual System.Nullable<int> DefaultRelationship {
            get {
                return this._DefaultRelationship;
            }
            set {
                this._DefaultRelationship = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RelatedBP in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelatedBP;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RelatedBP")]
        public virtual string RelatedBP {
            get {
                return this._RelatedBP;
            }
            set {
                this._RelatedBP = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Details in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Details")]
        public virtual string Details {
            get {
                return this._Details;
            }
            set {
                this._Details = value;
            }
        }
    }
}
