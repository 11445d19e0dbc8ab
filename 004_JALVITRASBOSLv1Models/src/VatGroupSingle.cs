using System;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using Microsoft.OData;
using Microsoft.OData.Client;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for VatGroupSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("VatGroupSingle")]
    public partial class VatGroupSingle : DataServiceQuerySingle<VatGroup>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Deposit> _Deposits;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Payment> _VendorPayments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Payment> _PaymentDrafts;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<AdditionalExpense> _AdditionalExpenses;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<GLAccountAdvancedRule> _GLAccountAdvancedRules;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BusinessPartner> _BusinessPartners;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Payment> _IncomingPayments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Item> _Items;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccountSingle _ChartOfAccount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxExemptReasonSingle _TaxExemptReason;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilNumericIndexerSingle _BrazilNumericIndexer;
        
        /// <summary>
        /// Initialize a new VatGroupSingle object.
        /// </summary>
        public VatGroupSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new VatGroupSingle object.
        /// </summary>
        public VatGroupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new VatGroupSingle object.
        /// </summary>
        public VatGroupSingle(DataServiceQuerySingle<VatGroup> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Deposits in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Deposits")]
        public virtual DataServiceQuery<Deposit> Deposits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Deposits == null))
                {
                    this._Deposits = this.Context.CreateQuery<Deposit>(this.GetPath("Deposits"));
                }
                return this._Deposits;
            }
        }
        /// <summary>
        /// There are no comments for VendorPayments in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendorPayments")]
        public virtual DataServiceQuery<Payment> VendorPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPayments == null))
                {
                    this._VendorPayments = this.Context.CreateQuery<Payment>(this.GetPath("VendorPayments"));
                }
                return this._VendorPayments;
            }
        }
        /// <summary>
        /// There are no comments for PaymentDrafts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentDrafts")]
        public virtual DataServiceQuery<Payment> PaymentDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentDrafts == null))
                {
                    this._PaymentDrafts = this.Context.CreateQuery<Payment>(this.GetPath("PaymentDrafts"));
                }
                return this._PaymentDrafts;
            }
        }
        /// <summary>
        /// There are no comments for AdditionalExpenses in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AdditionalExpenses")]
        public virtual DataServiceQuery<AdditionalExpense> AdditionalExpenses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AdditionalExpenses == null))
                {
                    this._AdditionalExpenses = this.Context.CreateQuery<AdditionalExpense>(this.GetPath("AdditionalExpenses"));
                }
                return this._AdditionalExpenses;
            }
        }
        /// <summary>
        /// There are no comments for GLAccountAdvancedRules in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GLAccountAdvancedRules")]
        public virtual DataServiceQuery<GLAccountAdvancedRule> GLAccountAdvancedRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GLAccountAdvancedRules == null))
                {
                    this._GLAccountAdvancedRules = this.Context.CreateQuery<GLAccountAdvancedRule>(this.GetPath("GLAccountAdvancedRules"));
                }
                return this._GLAccountAdvancedRules;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPartners")]
        public virtual DataServiceQuery<BusinessPartner> BusinessPartners
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    this._BusinessPartners = this.Context.CreateQuery<BusinessPartner>(this.GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }
        /// <summary>
        /// There are no comments for IncomingPayments in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IncomingPayments")]
        public virtual DataServiceQuery<Payment> IncomingPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._IncomingPayments == null))
                {
                    this._IncomingPayments = this.Context.CreateQuery<Payment>(this.GetPath("IncomingPayments"));
                }
                return this._IncomingPayments;
            }
        }
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Items")]
        public virtual DataServiceQuery<Item> Items
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    this._Items = this.Context.CreateQuery<Item>(this.GetPath("Items"));
                }
                return this._Items;
            }
        }
        /// <summary>
        /// There are no comments for ChartOfAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccountSingle ChartOfAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccount == null))
                {
                    this._ChartOfAccount = new ChartOfAccountSingle(this.Context, this.GetPath("ChartOfAccount"));
                }
                return this._ChartOfAccount;
            }
        }
        /// <summary>
        /// There are no comments for TaxExemptReason in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TaxExemptReason")]
        public virtual TaxExemptReasonSingle TaxExemptReason
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxExemptReason == null))
                {
                    this._TaxExemptReason = new TaxExemptReasonSingle(this.Context, this.GetPath("TaxExemptReason"));
                }
                return this._TaxExemptReason;
            }
        }
        /// <summary>
        /// There are no comments for BrazilNumericIndexer in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BrazilNumericIndexer")]
        public virtual BrazilNumericIndexerSingle BrazilNumericIndexer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BrazilNumericIndexer == null))
                {
                    this._BrazilNumericIndexer = new BrazilNumericIndexerSingle(this.Context, this.GetPath("BrazilNumericIndexer"));
                }
                return this._BrazilNumericIndexer;
            }
        }
        #endregion
    }
}
