namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PMC_SubprojectTypeData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PMC_SubprojectTypeData")]
    public class PMC_SubprojectTypeData {
        /// <summary>
        /// There are no comments for Property SubprojectTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SubprojectTypeID;
        /// <summary>
        /// There are no comments for Property SubprojectTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubprojectTypeName;
        /// <summary>
        /// There are no comments for SubprojectTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SubprojectTypeID")]
        public virtual Nullable<int> SubprojectTypeID {
            get {
                return this._SubprojectTypeID;
            }
            set {
                this._SubprojectTypeID = value;
            }
        }
        /// <summary>
        /// There are no comments for SubprojectTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SubprojectTypeName")]
        public virtual string SubprojectTypeName {
            get {
                return this._SubprojectTypeName;
            }
            set {
                this._SubprojectTypeName = value;
            }
        }
    }
}
