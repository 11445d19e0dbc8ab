namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("QueueMember")]
    public class QueueMember
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QueueID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _MemberUserID;

        /// <summary>
        /// There are no comments for QueueID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueueID")]
        public virtual string QueueID
        {
            get
            {
                return this._QueueID;
            }
            set
            {
                this._QueueID = value;
            }
        }

        /// <summary>
        /// There are no comments for MemberUserID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MemberUserID")]
        public virtual System.Nullable<int> MemberUserID
        {
            get
            {
                return this._MemberUserID;
            }
            set
            {
                this._MemberUserID = value;
            }
        }

        /// <summary>
        /// Container for dynamic properties for entity QueueMember.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
