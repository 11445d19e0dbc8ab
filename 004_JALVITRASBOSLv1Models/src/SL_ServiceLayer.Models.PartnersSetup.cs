namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PartnersSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartnerID
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("PartnerID")]
    [OriginalNameAttribute("PartnersSetup")]
    public partial class PartnersSetup : BaseEntityType {
        /// <summary>
        /// Create a new PartnersSetup object.
        /// </summary>
        /// <param name="partnerID">Initial value of PartnerID.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PartnersSetup CreatePartnersSetup(int partnerID) {
            PartnersSetup partnersSetup = new PartnersSetup();
            partnersSetup.PartnerID = partnerID;
            return partnersSetup;
        }
        /// <summary>
        /// There are no comments for Property PartnerID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PartnerID;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PartnerID")]
        [Required(ErrorMessage="PartnerID is required.")]
        public virtual int PartnerID {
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
        /// <summary>
        /// There are no comments for Property Relationship in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Relationship _Relationship;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Relationship")]
        public virtual Relationship Relationship {
            get {
                return this._Relationship;
            }
            set {
                this._Relationship = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner {
            get {
                return this._BusinessPartner;
            }
            set {
                this._BusinessPartner = value;
            }
        }
    }
}
