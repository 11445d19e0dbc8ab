namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1.Models;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CampaignResponseType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ResponseType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ResponseType")]
    [Microsoft.OData.Client.OriginalNameAttribute("CampaignResponseType")]
    public class CampaignResponseType : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new CampaignResponseType object.
        /// </summary>
        /// <param name="responseType">Initial value of ResponseType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CampaignResponseType CreateCampaignResponseType(string responseType) {
            CampaignResponseType campaignResponseType = new CampaignResponseType();
            campaignResponseType.ResponseType = responseType;
            return campaignResponseType;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponseTypeDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseTypeDescription")]
        public virtual string ResponseTypeDescription {
            get {
                return this._ResponseTypeDescription;
            }
            set {
                this._ResponseTypeDescription = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponseType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ResponseType is required.")]
        public virtual string ResponseType {
            get {
                return this._ResponseType;
            }
            set {
                this._ResponseType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsActive;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<BoYesNoEnum> IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
            }
        }
    }
}
