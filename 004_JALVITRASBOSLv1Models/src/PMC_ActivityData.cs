namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PMC_ActivityData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PMC_ActivityData")]
    public class PMC_ActivityData {
        /// <summary>
        /// There are no comments for Property ActivityID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ActivityID;
        /// <summary>
        /// There are no comments for Property ActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityType;
        /// <summary>
        /// There are no comments for Property LaborItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LaborItem;
        /// <summary>
        /// There are no comments for Property IsChargeable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsChargeable;
        /// <summary>
        /// There are no comments for Property IsAbsence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsAbsence;
        /// <summary>
        /// There are no comments for ActivityID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ActivityID")]
        public virtual Nullable<int> ActivityID {
            get {
                return this._ActivityID;
            }
            set {
                this._ActivityID = value;
            }
        }
        /// <summary>
        /// There are no comments for ActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ActivityType")]
        public virtual string ActivityType {
            get {
                return this._ActivityType;
            }
            set {
                this._ActivityType = value;
            }
        }
        /// <summary>
        /// There are no comments for LaborItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LaborItem")]
        public virtual string LaborItem {
            get {
                return this._LaborItem;
            }
            set {
                this._LaborItem = value;
            }
        }
        /// <summary>
        /// There are no comments for IsChargeable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsChargeable")]
        public virtual Nullable<BoYesNoEnum> IsChargeable {
            get {
                return this._IsChargeable;
            }
            set {
                this._IsChargeable = value;
            }
        }
        /// <summary>
        /// There are no comments for IsAbsence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsAbsence")]
        public virtual Nullable<BoYesNoEnum> IsAbsence {
            get {
                return this._IsAbsence;
            }
            set {
                this._IsAbsence = value;
            }
        }
    }
}
