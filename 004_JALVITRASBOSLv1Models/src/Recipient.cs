namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("Recipient")]
    public class Recipient
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoMsgRcpTypes> _UserType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameTo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _SendEmail;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailAddress;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _SendSMS;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CellularNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _SendFax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaxNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _SendInternal;

        /// <summary>
        /// Unique identifier of the user to send the message to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserCode")]
        public virtual string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                this._UserCode = value;
            }
        }

        /// <summary>
        /// Type of the recipient object of the message.
        /// 
        /// 
        /// Possible values are:
        /// - mrtUser - User.
        /// - mrtEmployee - Employee.
        /// - mrtContact - Contact.
        /// 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserType")]
        public virtual System.Nullable<BoMsgRcpTypes> UserType
        {
            get
            {
                return this._UserType;
            }
            set
            {
                this._UserType = value;
            }
        }

        /// <summary>
        /// Recipient's full name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameTo")]
        public virtual string NameTo
        {
            get
            {
                return this._NameTo;
            }
            set
            {
                this._NameTo = value;
            }
        }

        /// <summary>
        /// Whether to send the e-mail to this recipient.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SendEmail")]
        public virtual System.Nullable<BoYesNoEnum> SendEmail
        {
            get
            {
                return this._SendEmail;
            }
            set
            {
                this._SendEmail = value;
            }
        }

        /// <summary>
        /// E-mail address to send the message to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailAddress")]
        public virtual string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }
            set
            {
                this._EmailAddress = value;
            }
        }

        /// <summary>
        /// Whether to send the message as an SMS to this recipient.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SendSMS")]
        public virtual System.Nullable<BoYesNoEnum> SendSMS
        {
            get
            {
                return this._SendSMS;
            }
            set
            {
                this._SendSMS = value;
            }
        }

        /// <summary>
        /// Mobile phone number to send the SMS to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CellularNumber")]
        public virtual string CellularNumber
        {
            get
            {
                return this._CellularNumber;
            }
            set
            {
                this._CellularNumber = value;
            }
        }

        /// <summary>
        /// Whether to send the message to this recipient as fax.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SendFax")]
        public virtual System.Nullable<BoYesNoEnum> SendFax
        {
            get
            {
                return this._SendFax;
            }
            set
            {
                this._SendFax = value;
            }
        }

        /// <summary>
        /// Fax number to send the message to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaxNumber")]
        public virtual string FaxNumber
        {
            get
            {
                return this._FaxNumber;
            }
            set
            {
                this._FaxNumber = value;
            }
        }

        /// <summary>
        /// Whether to send the message in the application to this recipient.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SendInternal")]
        public virtual System.Nullable<BoYesNoEnum> SendInternal
        {
            get
            {
                return this._SendInternal;
            }
            set
            {
                this._SendInternal = value;
            }
        }
    }
}
