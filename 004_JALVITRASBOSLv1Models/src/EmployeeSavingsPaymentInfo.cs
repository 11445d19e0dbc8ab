using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for EmployeeSavingsPaymentInfo in the schema.
    /// </summary>
    [OriginalName("EmployeeSavingsPaymentInfo")]
    public class EmployeeSavingsPaymentInfo
    {
        /// <summary>
        /// There are no comments for Property EmployeeID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _EmployeeID;
        /// <summary>
        /// There are no comments for Property EmployeeID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EmployeeID")]
        public virtual global::System.Nullable<int> EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this._EmployeeID = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _LineNum;
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNum")]
        public virtual global::System.Nullable<int> LineNum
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
        /// There are no comments for Property ContractName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractName;
        /// <summary>
        /// There are no comments for Property ContractName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ContractName")]
        public virtual string ContractName
        {
            get
            {
                return this._ContractName;
            }
            set
            {
                this._ContractName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentNotes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentNotes;
        /// <summary>
        /// There are no comments for Property PaymentNotes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PaymentNotes")]
        public virtual string PaymentNotes
        {
            get
            {
                return this._PaymentNotes;
            }
            set
            {
                this._PaymentNotes = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AN in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _AN;
        /// <summary>
        /// There are no comments for Property AN in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AN")]
        public virtual global::System.Nullable<double> AN
        {
            get
            {
                return this._AN;
            }
            set
            {
                this._AN = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ANcurrency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ANcurrency;
        /// <summary>
        /// There are no comments for Property ANcurrency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ANcurrency")]
        public virtual string ANcurrency
        {
            get
            {
                return this._ANcurrency;
            }
            set
            {
                this._ANcurrency = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AG in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _AG;
        /// <summary>
        /// There are no comments for Property AG in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AG")]
        public virtual global::System.Nullable<double> AG
        {
            get
            {
                return this._AG;
            }
            set
            {
                this._AG = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AGcurrency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AGcurrency;
        /// <summary>
        /// There are no comments for Property AGcurrency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AGcurrency")]
        public virtual string AGcurrency
        {
            get
            {
                return this._AGcurrency;
            }
            set
            {
                this._AGcurrency = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BankName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankName;
        /// <summary>
        /// There are no comments for Property BankName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BankName")]
        public virtual string BankName
        {
            get
            {
                return this._BankName;
            }
            set
            {
                this._BankName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BankCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCode;
        /// <summary>
        /// There are no comments for Property BankCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BankCode")]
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
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccount;
        /// <summary>
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BankAccount")]
        public virtual string BankAccount
        {
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Sequence in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<ContractSequenceEnum> _Sequence;
        /// <summary>
        /// There are no comments for Property Sequence in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Sequence")]
        public virtual global::System.Nullable<ContractSequenceEnum> Sequence
        {
            get
            {
                return this._Sequence;
            }
            set
            {
                this._Sequence = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
        public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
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
