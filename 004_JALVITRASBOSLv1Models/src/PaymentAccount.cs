namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for PaymentAccount in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentAccount")]
    public class PaymentAccount
    {
        /// <summary>
        /// Initialize a new PaymentAccount object.
        /// </summary>
        public PaymentAccount()
        {
        }
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        /// <summary>
        /// There are no comments for Property AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual string AccountCode
        {
            get
            {
                return this._AccountCode;
            }
            set
            {
                this._AccountCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountCode;
        /// <summary>
        /// There are no comments for Property SumPaid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumPaid")]
        public virtual System.Nullable<double> SumPaid
        {
            get
            {
                return this._SumPaid;
            }
            set
            {
                this._SumPaid = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SumPaid;
        /// <summary>
        /// There are no comments for Property SumPaidFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumPaidFC")]
        public virtual System.Nullable<double> SumPaidFC
        {
            get
            {
                return this._SumPaidFC;
            }
            set
            {
                this._SumPaidFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SumPaidFC;
        /// <summary>
        /// There are no comments for Property Decription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Decription")]
        public virtual string Decription
        {
            get
            {
                return this._Decription;
            }
            set
            {
                this._Decription = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Decription;
        /// <summary>
        /// There are no comments for Property VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
        public virtual string VatGroup
        {
            get
            {
                return this._VatGroup;
            }
            set
            {
                this._VatGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroup;
        /// <summary>
        /// There are no comments for Property AccountName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountName")]
        public virtual string AccountName
        {
            get
            {
                return this._AccountName;
            }
            set
            {
                this._AccountName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountName;
        /// <summary>
        /// There are no comments for Property GrossAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmount")]
        public virtual System.Nullable<double> GrossAmount
        {
            get
            {
                return this._GrossAmount;
            }
            set
            {
                this._GrossAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossAmount;
        /// <summary>
        /// There are no comments for Property ProfitCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter")]
        public virtual string ProfitCenter
        {
            get
            {
                return this._ProfitCenter;
            }
            set
            {
                this._ProfitCenter = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCenter;
        /// <summary>
        /// There are no comments for Property ProjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCode")]
        public virtual string ProjectCode
        {
            get
            {
                return this._ProjectCode;
            }
            set
            {
                this._ProjectCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCode;
        /// <summary>
        /// There are no comments for Property VatAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatAmount")]
        public virtual System.Nullable<double> VatAmount
        {
            get
            {
                return this._VatAmount;
            }
            set
            {
                this._VatAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VatAmount;
        /// <summary>
        /// There are no comments for Property ProfitCenter2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter2")]
        public virtual string ProfitCenter2
        {
            get
            {
                return this._ProfitCenter2;
            }
            set
            {
                this._ProfitCenter2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCenter2;
        /// <summary>
        /// There are no comments for Property ProfitCenter3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter3")]
        public virtual string ProfitCenter3
        {
            get
            {
                return this._ProfitCenter3;
            }
            set
            {
                this._ProfitCenter3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCenter3;
        /// <summary>
        /// There are no comments for Property ProfitCenter4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter4")]
        public virtual string ProfitCenter4
        {
            get
            {
                return this._ProfitCenter4;
            }
            set
            {
                this._ProfitCenter4 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCenter4;
        /// <summary>
        /// There are no comments for Property ProfitCenter5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter5")]
        public virtual string ProfitCenter5
        {
            get
            {
                return this._ProfitCenter5;
            }
            set
            {
                this._ProfitCenter5 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCenter5;
        /// <summary>
        /// There are no comments for Property LocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationCode")]
        public virtual System.Nullable<int> LocationCode
        {
            get
            {
                return this._LocationCode;
            }
            set
            {
                this._LocationCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LocationCode;
        /// <summary>
        /// There are no comments for Property EqualizationVatAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EqualizationVatAmount")]
        public virtual System.Nullable<double> EqualizationVatAmount
        {
            get
            {
                return this._EqualizationVatAmount;
            }
            set
            {
                this._EqualizationVatAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EqualizationVatAmount;
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
