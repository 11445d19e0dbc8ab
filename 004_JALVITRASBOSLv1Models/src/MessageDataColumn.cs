namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MessageDataColumn in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MessageDataColumn")]
    public class MessageDataColumn
    {
        /// <summary>
        /// There are no comments for ColumnName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnName")]
        public virtual string ColumnName
        {
            get
            {
                return this._ColumnName;
            }
            set
            {
                this._ColumnName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ColumnName;
        /// <summary>
        /// There are no comments for Link in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Link")]
        public virtual System.Nullable<BoYesNoEnum> Link
        {
            get
            {
                return this._Link;
            }
            set
            {
                this._Link = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Link;
        /// <summary>
        /// There are no comments for MessageDataLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageDataLines")]
        public virtual System.Collections.ObjectModel.Collection<MessageDataLine> MessageDataLines
        {
            get
            {
                return this._MessageDataLines;
            }
            set
            {
                this._MessageDataLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<MessageDataLine> _MessageDataLines = new System.Collections.ObjectModel.Collection<MessageDataLine>();
    }
}
