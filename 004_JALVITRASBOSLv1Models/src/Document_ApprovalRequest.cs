namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// There are no comments for Model.Document_ApprovalRequest in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Document_ApprovalRequest")]
    public class Document_ApprovalRequest
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ApprovalTemplatesID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplatesID")]
        public virtual System.Nullable<int> ApprovalTemplatesID
        {
            get
            {
                return _ApprovalTemplatesID;
            }
            set
            {
                this._ApprovalTemplatesID = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ApprovalTemplatesID;
        
        /// <summary>
        /// There are no comments for Remarks in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        public virtual string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this._Remarks = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        
        /// <summary>
        /// There are no comments for ApprovalTemplatesName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplatesName")]
        public virtual string ApprovalTemplatesName
        {
            get
            {
                return _ApprovalTemplatesName;
            }
            set
            {
                this._ApprovalTemplatesName = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApprovalTemplatesName;
        
        /// <summary>
        /// There are no comments for ActiveForUpdate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveForUpdate")]
        public virtual System.Nullable<BoYesNoEnum> ActiveForUpdate
        {
            get
            {
                return _ActiveForUpdate;
            }
            set
            {
                this._ActiveForUpdate = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ActiveForUpdate;
        #endregion
    }
}
