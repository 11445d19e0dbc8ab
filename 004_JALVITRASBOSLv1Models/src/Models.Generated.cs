#pragma warning disable 1591

using System;

namespace JALVITRA.SBO.SL.v1.Models {
    
    [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountParams")]
    public class ChartOfAccountParams
    {
        /// <summary>
        /// Код счета
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// Код счета
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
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
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CheckInParams")]
    public class CheckInParams
    {
        /// <summary>
        /// 行ID
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineNumber;

        /// <summary>
        /// 日期
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _Date;

        /// <summary>
        /// 时间
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.OData.Edm.TimeOfDay> _Time;
        
        /// <summary>
        /// 位置
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        
        /// <summary>
        /// 纬度
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Latitude;
        
        /// <summary>
        /// 经度
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Longitude;

        /// <summary>
        /// 处理人编码
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _HandledBy;
        
        /// <summary>
        /// 处理员工编号
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _HandledByEmployee;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RecipientType;
        
        /// <summary>
        /// 收件人名
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RecipientName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailAddress;

        /// <summary>
        /// 行ID
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }

        /// <summary>
        /// 日期
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        public virtual Nullable<global::System.DateTimeOffset> Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
            }
        }

        /// <summary>
        /// 时间
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Time")]
        public virtual Nullable<global::Microsoft.OData.Edm.TimeOfDay> Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }

        /// <summary>
        /// 位置
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual string Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
            }
        }

        /// <summary>
        /// 纬度
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Latitude")]
        public virtual string Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                this._Latitude = value;
            }
        }

        /// <summary>
        /// 经度
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Longitude")]
        public virtual string Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                this._Longitude = value;
            }
        }

        /// <summary>
        /// 处理人编码
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandledBy")]
        public virtual Nullable<int> HandledBy
        {
            get
            {
                return this._HandledBy;
            }
            set
            {
                this._HandledBy = value;
            }
        }
        
        /// <summary>
        /// 处理员工编号
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandledByEmployee")]
        public virtual Nullable<int> HandledByEmployee
        {
            get
            {
                return this._HandledByEmployee;
            }
            set
            {
                this._HandledByEmployee = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecipientType")]
        public virtual string RecipientType
        {
            get
            {
                return this._RecipientType;
            }
            set
            {
                this._RecipientType = value;
            }
        }

        /// <summary>
        /// 收件人名
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecipientName")]
        public virtual string RecipientName
        {
            get
            {
                return this._RecipientName;
            }
            set
            {
                this._RecipientName = value;
            }
        }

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
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CheckLine")]
    public class CheckLine
    {
        /// <summary>
        /// 支票记录键值
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CheckKey;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CheckNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Bank;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Branch;
        
        /// <summary>
        /// 现金支票
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashCheck;
        
        /// <summary>
        /// 支票日期
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _CheckDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Customer;
        
        /// <summary>
        /// 支票金额
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _CheckAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoDepositCheckEnum> _Deposited;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Transferred;
        
        /// <summary>
        /// 银行账号
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNumber;
        
        /// <summary>
        /// 支票币别
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckCurrency;
        
        /// <summary>
        /// 所得税号
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginallyIssuedBy;
        
        /// <summary>
        /// 列示被银行拒绝的支票
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _RejectedByBank;

        /// <summary>
        /// 支票记录键值
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckKey")]
        public virtual Nullable<int> CheckKey
        {
            get
            {
                return this._CheckKey;
            }
            set
            {
                this._CheckKey = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumber")]
        public virtual Nullable<int> CheckNumber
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        public virtual string Bank
        {
            get
            {
                return this._Bank;
            }
            set
            {
                this._Bank = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// 现金支票
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashCheck")]
        public virtual string CashCheck
        {
            get
            {
                return this._CashCheck;
            }
            set
            {
                this._CashCheck = value;
            }
        }
        
        /// <summary>
        /// 支票日期
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckDate")]
        public virtual Nullable<global::System.DateTimeOffset> CheckDate
        {
            get
            {
                return this._CheckDate;
            }
            set
            {
                this._CheckDate = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        public virtual string Customer
        {
            get
            {
                return this._Customer;
            }
            set
            {
                this._Customer = value;
            }
        }
        
        /// <summary>
        /// 支票金额
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckAmount")]
        public virtual Nullable<double> CheckAmount
        {
            get
            {
                return this._CheckAmount;
            }
            set
            {
                this._CheckAmount = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Deposited")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoDepositCheckEnum> Deposited
        {
            get
            {
                return this._Deposited;
            }
            set
            {
                this._Deposited = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transferred")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Transferred
        {
            get
            {
                return this._Transferred;
            }
            set
            {
                this._Transferred = value;
            }
        }

        /// <summary>
        /// 银行账号
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
        public virtual string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                this._AccountNumber = value;
            }
        }

        /// <summary>
        /// 支票币别
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckCurrency")]
        public virtual string CheckCurrency
        {
            get
            {
                return this._CheckCurrency;
            }
            set
            {
                this._CheckCurrency = value;
            }
        }

        /// <summary>
        /// 所得税号
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// 列示被银行拒绝的支票
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RejectedByBank")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> RejectedByBank
        {
            get
            {
                return this._RejectedByBank;
            }
            set
            {
                this._RejectedByBank = value;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CheckLineParams")]
    public class CheckLineParams
    {
        /// <summary>
        /// 支票记录键值
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CheckKey;

        /// <summary>
        /// 支票记录键值
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckKey")]
        public virtual Nullable<int> CheckKey
        {
            get
            {
                return this._CheckKey;
            }
            set
            {
                this._CheckKey = value;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentSingle")]
    public class ChecksforPaymentSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ChecksforPayment>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.JournalEntrySingle _JournalEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.CountrySingle _Country;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.Attachments2Single _Attachments2;

        /// <summary>
        /// Initialize a new ChecksforPaymentSingle object.
        /// </summary>
        public ChecksforPaymentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ChecksforPaymentSingle object.
        /// </summary>
        public ChecksforPaymentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ChecksforPaymentSingle object.
        /// </summary>
        public ChecksforPaymentSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ChecksforPayment> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.JournalEntrySingle JournalEntry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntry == null))
                {
                    this._JournalEntry = new global::JALVITRA.SBO.SL.v1.Models.JournalEntrySingle(this.Context, this.GetPath("JournalEntry"));
                }
                return this._JournalEntry;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.CountrySingle Country
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country == null))
                {
                    this._Country = new global::JALVITRA.SBO.SL.v1.Models.CountrySingle(this.Context, this.GetPath("Country"));
                }
                return this._Country;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.Attachments2Single Attachments2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null))
                {
                    this._Attachments2 = new global::JALVITRA.SBO.SL.v1.Models.Attachments2Single(this.Context, this.GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }
    }
}
#pragma warning restore 1591
