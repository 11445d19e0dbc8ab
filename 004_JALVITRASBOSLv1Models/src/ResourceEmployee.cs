namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("ResourceEmployee")]
    public class ResourceEmployee {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Employee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        public virtual string Employee {
            get {
                return this._Employee;
            }
            set {
                this._Employee = value;
            }
        }
    }
}
