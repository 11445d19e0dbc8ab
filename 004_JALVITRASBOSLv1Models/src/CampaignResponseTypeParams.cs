namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1.Models;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CampaignResponseTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CampaignResponseTypeParams")]
    public class CampaignResponseTypeParams {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponseType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseType")]
        public virtual string ResponseType {
            get {
                return this._ResponseType;
            }
            set {
                this._ResponseType = value;
            }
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
