namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel.DataAnnotations;
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityCompetitorSetupParams")]
    public partial class SalesOpportunityCompetitorSetupParams {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SequenceNo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ThreatLevelEnum> _ThreatLevel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNo")]
        public virtual System.Nullable<int> SequenceNo {
            get {
                return this._SequenceNo;
            }
            set {
                this._SequenceNo = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThreatLevel")]
        public virtual System.Nullable<ThreatLevelEnum> ThreatLevel {
            get {
                return this._ThreatLevel;
            }
            set {
                this._ThreatLevel = value;
            }
        }
    }
}
