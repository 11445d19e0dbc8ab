namespace JALVITRA.SBO.SL.v1.Models {
    using System.Collections.Generic;
    
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeEducationInfo")]
    public class EmployeeEducationInfo {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeNo")]
        public virtual System.Nullable<int> EmployeeNo {
            get {
                return this._EmployeeNo;
            }
            set {
                this._EmployeeNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EmployeeNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        public virtual System.Nullable<System.DateTimeOffset> FromDate {
            get {
                return this._FromDate;
            }
            set {
                this._FromDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        public virtual System.Nullable<System.DateTimeOffset> ToDate {
            get {
                return this._ToDate;
            }
            set {
                this._ToDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ToDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationType")]
        public virtual System.Nullable<int> EducationType {
            get {
                return this._EducationType;
            }
            set {
                this._EducationType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EducationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Institute")]
        public virtual string Institute {
            get {
                return this._Institute;
            }
            set {
                this._Institute = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Institute;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Major")]
        public virtual string Major {
            get {
                return this._Major;
            }
            set {
                this._Major = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Major;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Diploma")]
        public virtual string Diploma {
            get {
                return this._Diploma;
            }
            set {
                this._Diploma = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Diploma;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
