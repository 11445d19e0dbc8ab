namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PMC_AreaData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PMC_AreaData")]
    public class PMC_AreaData {
        /// <summary>
        /// There are no comments for Property AreaID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AreaID;
        /// <summary>
        /// There are no comments for Property AreaName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AreaName;
        /// <summary>
        /// There are no comments for AreaID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AreaID")]
        public virtual Nullable<int> AreaID {
            get {
                return this._AreaID;
            }
            set {
                this._AreaID = value;
            }
        }
        /// <summary>
        /// There are no comments for AreaName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AreaName")]
        public virtual string AreaName {
            get {
                return this._AreaName;
            }
            set {
                this._AreaName = value;
            }
        }
    }
}
