namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for JournalEntryLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryLine")]
    public class JournalEntryLine
    {
        /// <summary>
        /// Initializes a new JournalEntryLine instance.
        /// </summary>
        public JournalEntryLine()
        {
        }
        /// <summary>
        /// There are no comments for Line_ID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Line_ID")]
        public virtual System.Nullable<int> Line_ID
        {
            get
            {
                return this._Line_ID;
            }
            set
            {
                this._Line_ID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Line_ID;
        /// <summary>
        /// There are no comments for AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountCode;
        /// <summary>
        /// There are no comments for Debit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        public virtual System.Nullable<double> Debit
        {
            get
            {
                return this._Debit;
            }
            set
            {
                this._Debit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Debit;
        /// <summary>
        /// There are no comments for Credit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        public virtual System.Nullable<double> Credit
        {
            get
            {
                return this._Credit;
            }
            set
            {
                this._Credit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Credit;
        /// <summary>
        /// There are no comments for FCDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FCDebit")]
        public virtual System.Nullable<double> FCDebit
        {
            get
            {
                return this._FCDebit;
            }
            set
            {
                this._FCDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FCDebit;
        /// <summary>
        /// There are no comments for FCCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FCCredit")]
        public virtual System.Nullable<double> FCCredit
        {
            get
            {
                return this._FCCredit;
            }
            set
            {
                this._FCCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FCCredit;
        /// <summary>
        /// There are no comments for FCCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FCCurrency")]
        public virtual string FCCurrency
        {
            get
            {
                return this._FCCurrency;
            }
            set
            {
                this._FCCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FCCurrency;
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;
        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortName")]
        public virtual string ShortName
        {
            get
            {
                return this._ShortName;
            }
            set
            {
                this._ShortName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShortName;
        /// <summary>
        /// There are no comments for ContraAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContraAccount")]
        public virtual string ContraAccount
        {
            get
            {
                return this._ContraAccount;
            }
            set
            {
                this._ContraAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContraAccount;
        /// <summary>
        /// There are no comments for LineMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineMemo")]
        public virtual string LineMemo
        {
            get
            {
                return this._LineMemo;
            }
            set
            {
                this._LineMemo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineMemo;
        /// <summary>
        /// There are no comments for ReferenceDate1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceDate1")]
        public virtual System.Nullable<System.DateTimeOffset> ReferenceDate1
        {
            get
            {
                return this._ReferenceDate1;
            }
            set
            {
                this._ReferenceDate1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ReferenceDate1;
        /// <summary>
        /// There are no comments for ReferenceDate2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceDate2")]
        public virtual System.Nullable<System.DateTimeOffset> ReferenceDate2
        {
            get
            {
                return this._ReferenceDate2;
            }
            set
            {
                this._ReferenceDate2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ReferenceDate2;
        /// <summary>
        /// There are no comments for Reference1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference1")]
        public virtual string Reference1
        {
            get
            {
                return this._Reference1;
            }
            set
            {
                this._Reference1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference1;
        /// <summary>
        /// There are no comments for Reference2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference2")]
        public virtual string Reference2
        {
            get
            {
                return this._Reference2;
            }
            set
            {
                this._Reference2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference2;
        /// <summary>
        /// There are no comments for ProjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCode;
        /// <summary>
        /// There are no comments for CostingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode")]
        public virtual string CostingCode
        {
            get
            {
                return this._CostingCode;
            }
            set
            {
                this._CostingCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode;
        /// <summary>
        /// There are no comments for TaxDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDate")]
        public virtual System.Nullable<System.DateTimeOffset> TaxDate
        {
            get
            {
                return this._TaxDate;
            }
            set
            {
                this._TaxDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDate;
        /// <summary>
        /// There are no comments for BaseSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseSum")]
        public virtual System.Nullable<double> BaseSum
        {
            get
            {
                return this._BaseSum;
            }
            set
            {
                this._BaseSum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _BaseSum;
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual string TaxGroup
        {
            get
            {
                return this._TaxGroup;
            }
            set
            {
                this._TaxGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroup;
        /// <summary>
        /// There are no comments for DebitSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitSys")]
        public virtual System.Nullable<double> DebitSys
        {
            get
            {
                return this._DebitSys;
            }
            set
            {
                this._DebitSys = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DebitSys;
        /// <summary>
        /// There are no comments for CreditSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditSys")]
        public virtual System.Nullable<double> CreditSys
        {
            get
            {
                return this._CreditSys;
            }
            set
            {
                this._CreditSys = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CreditSys;
        /// <summary>
        /// There are no comments for VatDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatDate")]
        public virtual System.Nullable<System.DateTimeOffset> VatDate
        {
            get
            {
                return this._VatDate;
            }
            set
            {
                this._VatDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _VatDate;
        /// <summary>
        /// There are no comments for VatLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatLine")]
        public virtual System.Nullable<BoYesNoEnum> VatLine
        {
            get
            {
                return this._VatLine;
            }
            set
            {
                this._VatLine = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _VatLine;
        /// <summary>
        /// There are no comments for SystemBaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemBaseAmount")]
        public virtual System.Nullable<double> SystemBaseAmount
        {
            get
            {
                return this._SystemBaseAmount;
            }
            set
            {
                this._SystemBaseAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SystemBaseAmount;
        /// <summary>
        /// There are no comments for VatAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VatAmount;
        /// <summary>
        /// There are no comments for SystemVatAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemVatAmount")]
        public virtual System.Nullable<double> SystemVatAmount
        {
            get
            {
                return this._SystemVatAmount;
            }
            set
            {
                this._SystemVatAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SystemVatAmount;
        /// <summary>
        /// There are no comments for GrossValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossValue")]
        public virtual System.Nullable<double> GrossValue
        {
            get
            {
                return this._GrossValue;
            }
            set
            {
                this._GrossValue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossValue;
        /// <summary>
        /// There are no comments for AdditionalReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalReference")]
        public virtual string AdditionalReference
        {
            get
            {
                return this._AdditionalReference;
            }
            set
            {
                this._AdditionalReference = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalReference;
        /// <summary>
        /// There are no comments for CheckAbs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckAbs")]
        public virtual System.Nullable<int> CheckAbs
        {
            get
            {
                return this._CheckAbs;
            }
            set
            {
                this._CheckAbs = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CheckAbs;
        /// <summary>
        /// There are no comments for CostingCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode2")]
        public virtual string CostingCode2
        {
            get
            {
                return this._CostingCode2;
            }
            set
            {
                this._CostingCode2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode2;
        /// <summary>
        /// There are no comments for CostingCode3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode3")]
        public virtual string CostingCode3
        {
            get
            {
                return this._CostingCode3;
            }
            set
            {
                this._CostingCode3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode3;
        /// <summary>
        /// There are no comments for CostingCode4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode4")]
        public virtual string CostingCode4
        {
            get
            {
                return this._CostingCode4;
            }
            set
            {
                this._CostingCode4 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode4;
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual string TaxCode
        {
            get
            {
                return this._TaxCode;
            }
            set
            {
                this._TaxCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCode;
        /// <summary>
        /// There are no comments for TaxPostAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPostAccount")]
        public virtual System.Nullable<BoTaxPostAccEnum> TaxPostAccount
        {
            get
            {
                return this._TaxPostAccount;
            }
            set
            {
                this._TaxPostAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTaxPostAccEnum> _TaxPostAccount;
        /// <summary>
        /// There are no comments for CostingCode5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode5")]
        public virtual string CostingCode5
        {
            get
            {
                return this._CostingCode5;
            }
            set
            {
                this._CostingCode5 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode5;
        /// <summary>
        /// There are no comments for LocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LocationCode;
        /// <summary>
        /// There are no comments for ControlAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ControlAccount")]
        public virtual string ControlAccount
        {
            get
            {
                return this._ControlAccount;
            }
            set
            {
                this._ControlAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ControlAccount;
        /// <summary>
        /// There are no comments for EqualizationTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EqualizationTaxAmount")]
        public virtual System.Nullable<double> EqualizationTaxAmount
        {
            get
            {
                return this._EqualizationTaxAmount;
            }
            set
            {
                this._EqualizationTaxAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EqualizationTaxAmount;
        /// <summary>
        /// There are no comments for SystemEqualizationTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemEqualizationTaxAmount")]
        public virtual System.Nullable<double> SystemEqualizationTaxAmount
        {
            get
            {
                return this._SystemEqualizationTaxAmount;
            }
            set
            {
                this._SystemEqualizationTaxAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SystemEqualizationTaxAmount;
        /// <summary>
        /// There are no comments for TotalTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalTax")]
        public virtual System.Nullable<double> TotalTax
        {
            get
            {
                return this._TotalTax;
            }
            set
            {
                this._TotalTax = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalTax;
        /// <summary>
        /// There are no comments for SystemTotalTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemTotalTax")]
        public virtual System.Nullable<double> SystemTotalTax
        {
            get
            {
                return this._SystemTotalTax;
            }
            set
            {
                this._SystemTotalTax = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SystemTotalTax;
        /// <summary>
        /// There are no comments for WTLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTLiable")]
        public virtual System.Nullable<BoYesNoEnum> WTLiable
        {
            get
            {
                return this._WTLiable;
            }
            set
            {
                this._WTLiable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _WTLiable;
        /// <summary>
        /// There are no comments for WTRow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTRow")]
        public virtual System.Nullable<BoYesNoEnum> WTRow
        {
            get
            {
                return this._WTRow;
            }
            set
            {
                this._WTRow = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _WTRow;
        /// <summary>
        /// There are no comments for PaymentBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBlock")]
        public virtual System.Nullable<BoYesNoEnum> PaymentBlock
        {
            get
            {
                return this._PaymentBlock;
            }
            set
            {
                this._PaymentBlock = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PaymentBlock;
        /// <summary>
        /// There are no comments for BlockReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockReason")]
        public virtual System.Nullable<int> BlockReason
        {
            get
            {
                return this._BlockReason;
            }
            set
            {
                this._BlockReason = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BlockReason;
        /// <summary>
        /// There are no comments for FederalTaxID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalTaxID")]
        public virtual string FederalTaxID
        {
            get
            {
                return this._FederalTaxID;
            }
            set
            {
                this._FederalTaxID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID;
        /// <summary>
        /// There are no comments for BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual System.Nullable<int> BPLID
        {
            get
            {
                return this._BPLID;
            }
            set
            {
                this._BPLID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLID;
        /// <summary>
        /// There are no comments for BPLName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLName")]
        public virtual string BPLName
        {
            get
            {
                return this._BPLName;
            }
            set
            {
                this._BPLName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPLName;
        /// <summary>
        /// There are no comments for VATRegNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRegNum")]
        public virtual string VATRegNum
        {
            get
            {
                return this._VATRegNum;
            }
            set
            {
                this._VATRegNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATRegNum;
        /// <summary>
        /// There are no comments for PaymentOrdered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentOrdered")]
        public virtual System.Nullable<BoYesNoEnum> PaymentOrdered
        {
            get
            {
                return this._PaymentOrdered;
            }
            set
            {
                this._PaymentOrdered = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PaymentOrdered;
        /// <summary>
        /// There are no comments for ExposedTransNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExposedTransNumber")]
        public virtual System.Nullable<int> ExposedTransNumber
        {
            get
            {
                return this._ExposedTransNumber;
            }
            set
            {
                this._ExposedTransNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExposedTransNumber;
        /// <summary>
        /// There are no comments for DocumentArray in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentArray")]
        public virtual System.Nullable<int> DocumentArray
        {
            get
            {
                return this._DocumentArray;
            }
            set
            {
                this._DocumentArray = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentArray;
        /// <summary>
        /// There are no comments for DocumentLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentLine")]
        public virtual System.Nullable<int> DocumentLine
        {
            get
            {
                return this._DocumentLine;
            }
            set
            {
                this._DocumentLine = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentLine;
        /// <summary>
        /// There are no comments for CostElementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostElementCode")]
        public virtual string CostElementCode
        {
            get
            {
                return this._CostElementCode;
            }
            set
            {
                this._CostElementCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostElementCode;
        /// <summary>
        /// There are no comments for Cig in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cig")]
        public virtual System.Nullable<int> Cig
        {
            get
            {
                return this._Cig;
            }
            set
            {
                this._Cig = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Cig;
        /// <summary>
        /// There are no comments for Cup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cup")]
        public virtual System.Nullable<int> Cup
        {
            get
            {
                return this._Cup;
            }
            set
            {
                this._Cup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Cup;
        /// <summary>
        /// There are no comments for IncomeClassificationCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeClassificationCategory")]
        public virtual System.Nullable<int> IncomeClassificationCategory
        {
            get
            {
                return this._IncomeClassificationCategory;
            }
            set
            {
                this._IncomeClassificationCategory = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _IncomeClassificationCategory;
        /// <summary>
        /// There are no comments for IncomeClassificationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeClassificationType")]
        public virtual System.Nullable<int> IncomeClassificationType
        {
            get
            {
                return this._IncomeClassificationType;
            }
            set
            {
                this._IncomeClassificationType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _IncomeClassificationType;
        /// <summary>
        /// There are no comments for ExpensesClassificationCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpensesClassificationCategory")]
        public virtual System.Nullable<int> ExpensesClassificationCategory
        {
            get
            {
                return this._ExpensesClassificationCategory;
            }
            set
            {
                this._ExpensesClassificationCategory = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExpensesClassificationCategory;
        /// <summary>
        /// There are no comments for ExpensesClassificationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpensesClassificationType")]
        public virtual System.Nullable<int> ExpensesClassificationType
        {
            get
            {
                return this._ExpensesClassificationType;
            }
            set
            {
                this._ExpensesClassificationType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExpensesClassificationType;
        /// <summary>
        /// There are no comments for VATClassificationCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATClassificationCategory")]
        public virtual System.Nullable<int> VATClassificationCategory
        {
            get
            {
                return this._VATClassificationCategory;
            }
            set
            {
                this._VATClassificationCategory = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VATClassificationCategory;
        /// <summary>
        /// There are no comments for VATClassificationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATClassificationType")]
        public virtual System.Nullable<int> VATClassificationType
        {
            get
            {
                return this._VATClassificationType;
            }
            set
            {
                this._VATClassificationType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VATClassificationType;
        /// <summary>
        /// There are no comments for VATExemptionCause in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATExemptionCause")]
        public virtual System.Nullable<int> VATExemptionCause
        {
            get
            {
                return this._VATExemptionCause;
            }
            set
            {
                this._VATExemptionCause = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VATExemptionCause;
        /// <summary>
        /// There are no comments for LineAllocationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineAllocationNumber")]
        public virtual string LineAllocationNumber
        {
            get
            {
                return this._LineAllocationNumber;
            }
            set
            {
                this._LineAllocationNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineAllocationNumber;
        /// <summary>
        /// There are no comments for CashFlowAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowAssignments")]
        public virtual System.Collections.ObjectModel.Collection<CashFlowAssignment> CashFlowAssignments
        {
            get
            {
                return this._CashFlowAssignments;
            }
            set
            {
                this._CashFlowAssignments = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CashFlowAssignment> _CashFlowAssignments = new System.Collections.ObjectModel.Collection<CashFlowAssignment>();
        /// <summary>
        /// Container for dynamic properties that are not explicitly declared in this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute]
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
