namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1.Models;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CashDiscountSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountSingle")]
    public class CashDiscountSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashDiscount> {
        /// <summary>
        /// Initialize a new CashDiscountSingle object.
        /// </summary>
        public CashDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new CashDiscountSingle object.
        /// </summary>
        public CashDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new CashDiscountSingle object.
        /// </summary>
        public CashDiscountSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashDiscount> query)
            : base(query) {}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PaymentTermsType> _PaymentTermsTypes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentTermsType> PaymentTermsTypes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentTermsTypes == null)) {
                    this._PaymentTermsTypes = this.Context.CreateQuery<PaymentTermsType>(GetPath("PaymentTermsTypes"));
                }
                return this._PaymentTermsTypes;
            }
        }
    }
    /// <summary>
    /// There are no comments for CashDiscount in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
    public class CashDiscount : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new CashDiscount object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashDiscount CreateCashDiscount(string code) {
            CashDiscount cashDiscount = new CashDiscount();
            cashDiscount.Code = code;
            return cashDiscount;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ByDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ByDate")]
        public virtual System.Nullable<BoYesNoEnum> ByDate {
            get {
                return this._ByDate;
            }
            set {
                this._ByDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Freight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Freight")]
        public virtual System.Nullable<BoYesNoEnum> Freight {
            get {
                return this._Freight;
            }
            set {
                this._Freight = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Tax;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        public virtual System.Nullable<BoYesNoEnum> Tax {
            get {
                return this._Tax;
            }
            set {
                this._Tax = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DiscountLine> _DiscountLines = new System.Collections.ObjectModel.Collection<DiscountLine>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountLines")]
        public virtual System.Collections.ObjectModel.Collection<DiscountLine> DiscountLines {
            get {
                return this._DiscountLines;
            }
            set {
                this._DiscountLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PaymentTermsType> _PaymentTermsTypes = new System.Collections.ObjectModel.Collection<PaymentTermsType>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypes")]
        public virtual System.Collections.ObjectModel.Collection<PaymentTermsType> PaymentTermsTypes {
            get {
                return this._PaymentTermsTypes;
            }
            set {
                this._PaymentTermsTypes = value;
            }
        }
    }
}
