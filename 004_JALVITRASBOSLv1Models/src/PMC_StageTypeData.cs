namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PMC_StageTypeData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PMC_StageTypeData")]
    public class PMC_StageTypeData {
        /// <summary>
        /// There are no comments for Property StageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _StageID;
        /// <summary>
        /// There are no comments for Property StageName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StageName;
        /// <summary>
        /// There are no comments for Property StageDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StageDescription;
        /// <summary>
        /// There are no comments for StageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StageID")]
        public virtual Nullable<int> StageID {
            get {
                return this._StageID;
            }
            set {
                this._StageID = value;
            }
        }
        /// <summary>
        /// There are no comments for StageName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StageName")]
        public virtual string StageName {
            get {
                return this._StageName;
            }
            set {
                this._StageName = value;
            }
        }
        /// <summary>
        /// There are no comments for StageDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StageDescription")]
        public virtual string StageDescription {
            get {
                return this._StageDescription;
            }
            set {
                this._StageDescription = value;
            }
        }
    }
}
