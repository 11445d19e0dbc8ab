namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for TeamCounter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TeamCounter")]
    public class TeamCounter
    {
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry
        {
            get
            {
                return this._DocumentEntry;
            }
            set
            {
                this._DocumentEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;
        /// <summary>
        /// There are no comments for Property CounterID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterID")]
        public virtual System.Nullable<int> CounterID
        {
            get
            {
                return this._CounterID;
            }
            set
            {
                this._CounterID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CounterID;
        /// <summary>
        /// There are no comments for Property CounterType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterType")]
        public virtual System.Nullable<CounterTypeEnum> CounterType
        {
            get
            {
                return this._CounterType;
            }
            set
            {
                this._CounterType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CounterTypeEnum> _CounterType;
        /// <summary>
        /// There are no comments for Property CounterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterName")]
        public virtual string CounterName
        {
            get
            {
                return this._CounterName;
            }
            set
            {
                this._CounterName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CounterName;
        /// <summary>
        /// There are no comments for Property CounterNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterNumber")]
        public virtual System.Nullable<int> CounterNumber
        {
            get
            {
                return this._CounterNumber;
            }
            set
            {
                this._CounterNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CounterNumber;
        /// <summary>
        /// There are no comments for Property CounterVisualOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterVisualOrder")]
        public virtual System.Nullable<int> CounterVisualOrder
        {
            get
            {
                return this._CounterVisualOrder;
            }
            set
            {
                this._CounterVisualOrder = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CounterVisualOrder;
    }
}
