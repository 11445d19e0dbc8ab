namespace JALVITRA.SBO.SL.v1.Models {
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("EDeliveryInfo")]
    public class EDeliveryInfo
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _MoveType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehicleNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry {
            get {
                return this._DocEntry;
            }
            set {
                this._DocEntry = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoveType")]
        public virtual System.Nullable<int> MoveType {
            get {
                return this._MoveType;
            }
            set {
                this._MoveType = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehicleNo")]
        public virtual string VehicleNo {
            get {
                return this._VehicleNo;
            }
            set {
                this._VehicleNo = value;
            }
        }
    }
}
