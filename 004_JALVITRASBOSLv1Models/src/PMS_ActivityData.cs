using Microsoft.OData.Client;
using System.Collections.Generic;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for PMS_ActivityData in the schema.
    /// </summary>
    [OriginalNameAttribute("PMS_ActivityData")]
    public partial class PMS_ActivityData
    {
        /// <summary>
        /// There are no comments for Property LineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineID;

        /// <summary>
        /// There are no comments for LineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineID")]
        public virtual System.Nullable<int> LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                this._LineID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StageID;

        /// <summary>
        /// There are no comments for StageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StageID")]
        public virtual System.Nullable<int> StageID
        {
            get
            {
                return this._StageID;
            }
            set
            {
                this._StageID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ActivityID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ActivityID;

        /// <summary>
        /// There are no comments for ActivityID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ActivityID")]
        public virtual System.Nullable<int> ActivityID
        {
            get
            {
                return this._ActivityID;
            }
            set
            {
                this._ActivityID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties { get { return this._DynamicProperties; } set { this._DynamicProperties = value; } }
    }
}
