namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PMC_PriorityData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PMC_PriorityData")]
    public class PMC_PriorityData {
        /// <summary>
        /// There are no comments for Property PriorityID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PriorityID;
        /// <summary>
        /// There are no comments for Property PriorityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriorityName;
        /// <summary>
        /// There are no comments for PriorityID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PriorityID")]
        public virtual Nullable<int> PriorityID {
            get {
                return this._PriorityID;
            }
            set {
                this._PriorityID = value;
            }
        }
        /// <summary>
        /// There are no comments for PriorityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PriorityName")]
        public virtual string PriorityName {
            get {
                return this._PriorityName;
            }
            set {
                this._PriorityName = value;
            }
        }
    }
}
