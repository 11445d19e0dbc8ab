#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for SAPbobsCOM.PaymentChecks in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <Properties>
    /// <Property Name="LineNum" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>LineNum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="DueDate" Type="Edm.DateTimeOffset" Nullable="true">
    /// <OriginalName>DueDate</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="CheckNumber" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>CheckNumber</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="BankCode" Type="Edm.String" Nullable="true" MaxLength="30">
    /// <OriginalName>BankCode</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="Branch" Type="Edm.String" Nullable="true" MaxLength="50">
    /// <OriginalName>Branch</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="AccounttNum" Type="Edm.String" Nullable="true" MaxLength="30">
    /// <OriginalName>AccounttNum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="Details" Type="Edm.String" Nullable="true" MaxLength="254">
    /// <OriginalName>Details</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="Trnsfrable" Type="JALVITRA.SBO.SL.v1.Models.BoYesNoEnum" Nullable="true">
    /// <OriginalName>Trnsfrable</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="CheckSum" Type="Edm.Double" Nullable="true">
    /// <OriginalName>CheckSum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="Currency" Type="Edm.String" Nullable="true" MaxLength="3">
    /// <OriginalName>Currency</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="CountryCode" Type="Edm.String" Nullable="true" MaxLength="20">
    /// <OriginalName>CountryCode</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="CheckAbsEntry" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>CheckAbsEntry</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="CheckAccount" Type="Edm.String" Nullable="true" MaxLength="30">
    /// <OriginalName>CheckAccount</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="ManualCheck" Type="JALVITRA.SBO.SL.v1.Models.BoYesNoEnum" Nullable="true">
    /// <OriginalName>ManualCheck</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="FiscalID" Type="Edm.String" Nullable="true" MaxLength="20">
    /// <OriginalName>FiscalID</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="OriginallyIssuedBy" Type="Edm.String" Nullable="true" MaxLength="50">
    /// <OriginalName>OriginallyIssuedBy</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="Endorse" Type="JALVITRA.SBO.SL.v1.Models.BoYesNoEnum" Nullable="true">
    /// <OriginalName>Endorse</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="EndorsableCheckNo" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>EndorsableCheckNo</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// <Property Name="ECheck" Type="JALVITRA.SBO.SL.v1.Models.BoYesNoEnum" Nullable="true">
    /// <OriginalName>ECheck</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentChecks</OccurIn>
    /// </Property>
    /// </Properties>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentCheck")]
    public class PaymentCheck
    {
        /// <summary>
        /// Create a new PaymentCheck.
        /// </summary>
        public PaymentCheck()
        {
        }
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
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
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        public virtual System.Nullable<System.DateTimeOffset> DueDate
        {
            get
            {
                return this._DueDate;
            }
            set
            {
                this._DueDate = value;
            }
        }
        /// <summary>
        /// There are no comments for CheckNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CheckNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumber")]
        public virtual System.Nullable<int> CheckNumber
        {
            get
            {
                return this._CheckNumber;
            }
            set
            {
                this._CheckNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for BankCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCode")]
        public virtual string BankCode
        {
            get
            {
                return this._BankCode;
            }
            set
            {
                this._BankCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Branch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Branch;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branch")]
        public virtual string Branch
        {
            get
            {
                return this._Branch;
            }
            set
            {
                this._Branch = value;
            }
        }
        /// <summary>
        /// There are no comments for AccounttNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccounttNum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccounttNum")]
        public virtual string AccounttNum
        {
            get
            {
                return this._AccounttNum;
            }
            set
            {
                this._AccounttNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Details in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual string Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                this._Details = value;
            }
        }
        /// <summary>
        /// There are no comments for Trnsfrable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Trnsfrable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Trnsfrable")]
        public virtual System.Nullable<BoYesNoEnum> Trnsfrable
        {
            get
            {
                return this._Trnsfrable;
            }
            set
            {
                this._Trnsfrable = value;
            }
        }
        /// <summary>
        /// There are no comments for CheckSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CheckSum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckSum")]
        public virtual System.Nullable<double> CheckSum
        {
            get
            {
                return this._CheckSum;
            }
            set
            {
                this._CheckSum = value;
            }
        }
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        /// <summary>
        /// There are no comments for CountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryCode")]
        public virtual string CountryCode
        {
            get
            {
                return this._CountryCode;
            }
            set
            {
                this._CountryCode = value;
            }
        }
        /// <summary>
        /// There are no comments for CheckAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CheckAbsEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckAbsEntry")]
        public virtual System.Nullable<int> CheckAbsEntry
        {
            get
            {
                return this._CheckAbsEntry;
            }
            set
            {
                this._CheckAbsEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for CheckAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckAccount")]
        public virtual string CheckAccount
        {
            get
            {
                return this._CheckAccount;
            }
            set
            {
                this._CheckAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for ManualCheck in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ManualCheck;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManualCheck")]
        public virtual System.Nullable<BoYesNoEnum> ManualCheck
        {
            get
            {
                return this._ManualCheck;
            }
            set
            {
                this._ManualCheck = value;
            }
        }
        /// <summary>
        /// There are no comments for FiscalID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalID;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalID")]
        public virtual string FiscalID
        {
            get
            {
                return this._FiscalID;
            }
            set
            {
                this._FiscalID = value;
            }
        }
        /// <summary>
        /// There are no comments for OriginallyIssuedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginallyIssuedBy;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginallyIssuedBy")]
        public virtual string OriginallyIssuedBy
        {
            get
            {
                return this._OriginallyIssuedBy;
            }
            set
            {
                this._OriginallyIssuedBy = value;
            }
        }
        /// <summary>
        /// There are no comments for Endorse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Endorse;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Endorse")]
        public virtual System.Nullable<BoYesNoEnum> Endorse
        {
            get
            {
                return this._Endorse;
            }
            set
            {
                this._Endorse = value;
            }
        }
        /// <summary>
        /// There are no comments for EndorsableCheckNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EndorsableCheckNo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndorsableCheckNo")]
        public virtual System.Nullable<int> EndorsableCheckNo
        {
            get
            {
                return this._EndorsableCheckNo;
            }
            set
            {
                this._EndorsableCheckNo = value;
            }
        }
        /// <summary>
        /// There are no comments for ECheck in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ECheck;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ECheck")]
        public virtual System.Nullable<BoYesNoEnum> ECheck
        {
            get
            {
                return this._ECheck;
            }
            set
            {
                this._ECheck = value;
            }
        }
        /// <summary>
        /// The actual properties coming back from the server.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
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
    }
}
#pragma warning restore 1591
