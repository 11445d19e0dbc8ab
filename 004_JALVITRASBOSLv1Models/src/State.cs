namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.State in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// Country
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code", "Country")]
    [Microsoft.OData.Client.OriginalNameAttribute("State")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public partial class State : Microsoft.OData.Client.BaseEntityType {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsUnionTerritory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country2;
        
        /// <summary>
        /// Create a new State object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        /// <param name="country">Initial value of Country.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static State CreateState(string code, string country) {
            State state = new State();
            state.Code = code;
            state.Country = country;
            return state;
        }
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Country is required.")]
        public virtual string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for GSTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTCode")]
        public virtual string GSTCode {
            get {
                return this._GSTCode;
            }
            set {
                this._GSTCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IsUnionTerritory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsUnionTerritory")]
        public virtual System.Nullable<BoYesNoEnum> IsUnionTerritory {
            get {
                return this._IsUnionTerritory;
            }
            set {
                this._IsUnionTerritory = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual Country Country2 {
            get {
                return this._Country2;
            }
            set {
                this._Country2 = value;
            }
        }
        
        /// <summary>
        /// Initialize a new State object.
        /// </summary>
        public State() {
        }
    }
}
