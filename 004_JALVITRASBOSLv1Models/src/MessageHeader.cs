namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MessageHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MessageHeader")]
    public class MessageHeader
    {
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<int> Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Code;
        /// <summary>
        /// There are no comments for Received in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Received")]
        public virtual System.Nullable<BoYesNoEnum> Received
        {
            get
            {
                return this._Received;
            }
            set
            {
                this._Received = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Received;
        /// <summary>
        /// There are no comments for Read in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Read")]
        public virtual System.Nullable<BoYesNoEnum> Read
        {
            get
            {
                return this._Read;
            }
            set
            {
                this._Read = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Read;
        /// <summary>
        /// There are no comments for ReceivedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedDate")]
        public virtual System.Nullable<System.DateTimeOffset> ReceivedDate
        {
            get
            {
                return this._ReceivedDate;
            }
            set
            {
                this._ReceivedDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ReceivedDate;
        /// <summary>
        /// There are no comments for ReceivedTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> ReceivedTime
        {
            get
            {
                return this._ReceivedTime;
            }
            set
            {
                this._ReceivedTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _ReceivedTime;
        /// <summary>
        /// There are no comments for SentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SentDate")]
        public virtual System.Nullable<System.DateTimeOffset> SentDate
        {
            get
            {
                return this._SentDate;
            }
            set
            {
                this._SentDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _SentDate;
        /// <summary>
        /// There are no comments for SentTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SentTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> SentTime
        {
            get
            {
                return this._SentTime;
            }
            set
            {
                this._SentTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _SentTime;
    }
}
