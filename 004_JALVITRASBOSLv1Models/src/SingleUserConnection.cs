namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for SingleUserConnection in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("SingleUserConnection")]
    public class SingleUserConnection : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Code;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SingleUserConnectionActionEnum> _Action;
        
        /// <summary>
        /// Create a new SingleUserConnection object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SingleUserConnection CreateSingleUserConnection(int code) {
            SingleUserConnection singleUserConnection = new SingleUserConnection();
            singleUserConnection.Code = code;
            return singleUserConnection;
        }
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual int Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// There are no comments for Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        public virtual System.Nullable<SingleUserConnectionActionEnum> Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
            }
        }
    }
}
