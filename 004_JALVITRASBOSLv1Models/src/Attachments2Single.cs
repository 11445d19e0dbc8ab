namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Attachments2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Attachments2Single")]
    public class Attachments2Single : Microsoft.OData.Client.DataServiceQuerySingle<Attachments2>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryPosting> _InventoryPostings;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Deposit> _Deposits;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _VendorPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductionOrder> _ProductionOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _PaymentDrafts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BlanketAgreement> _BlanketAgreements;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Campaign> _Campaigns;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryCounting> _InventoryCountings;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryCountingDraft> _InventoryCountingDrafts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryPostingDraft> _InventoryPostingDrafts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryOpeningBalance> _InventoryOpeningBalances;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerEquipmentCard> _CustomerEquipmentCards;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceContract> _ServiceContracts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PM_ProjectDocumentData> _ProjectManagements;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PM_TimeSheetData> _ProjectManagementTimeSheet;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JournalEntry> _JournalEntries;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _IncomingPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ChecksforPayment> _ChecksforPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductTree> _ProductTrees;

        public Attachments2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public Attachments2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public Attachments2Single(Microsoft.OData.Client.DataServiceQuerySingle<Attachments2> query)
            : base(query)
        {
        }

        /// <summary>
        /// There are no comments for InventoryPostings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryPosting> InventoryPostings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryPostings == null))
                {
                    this._InventoryPostings = this.Context.CreateQuery<InventoryPosting>(GetPath("InventoryPostings"));
                }
                return this._InventoryPostings;
            }
        }

        /// <summary>
        /// There are no comments for Deposits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Deposits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Deposit> Deposits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Deposits == null))
                {
                    this._Deposits = this.Context.CreateQuery<Deposit>(GetPath("Deposits"));
                }
                return this._Deposits;
            }
        }

        /// <summary>
        /// There are no comments for VendorPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> VendorPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPayments == null))
                {
                    this._VendorPayments = this.Context.CreateQuery<Payment>(GetPath("VendorPayments"));
                }
                return this._VendorPayments;
            }
        }

        /// <summary>
        /// There are no comments for ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrder> ProductionOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrders == null))
                {
                    this._ProductionOrders = this.Context.CreateQuery<ProductionOrder>(GetPath("ProductionOrders"));
                }
                return this._ProductionOrders;
            }
        }

        /// <summary>
        /// There are no comments for PaymentDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDrafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> PaymentDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentDrafts == null))
                {
                    this._PaymentDrafts = this.Context.CreateQuery<Payment>(GetPath("PaymentDrafts"));
                }
                return this._PaymentDrafts;
            }
        }

        /// <summary>
        /// There are no comments for BlanketAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BlanketAgreement> BlanketAgreements
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BlanketAgreements == null))
                {
                    this._BlanketAgreements = this.Context.CreateQuery<BlanketAgreement>(GetPath("BlanketAgreements"));
                }
                return this._BlanketAgreements;
            }
        }

        /// <summary>
        /// There are no comments for Campaigns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Campaigns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Campaign> Campaigns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Campaigns == null))
                {
                    this._Campaigns = this.Context.CreateQuery<Campaign>(GetPath("Campaigns"));
                }
                return this._Campaigns;
            }
        }

        /// <summary>
        /// There are no comments for InventoryCountings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryCounting> InventoryCountings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryCountings == null))
                {
                    this._InventoryCountings = this.Context.CreateQuery<InventoryCounting>(GetPath("InventoryCountings"));
                }
                return this._InventoryCountings;
            }
        }

        /// <summary>
        /// There are no comments for InventoryCountingDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingDrafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryCountingDraft> InventoryCountingDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryCountingDrafts == null))
                {
                    this._InventoryCountingDrafts = this.Context.CreateQuery<InventoryCountingDraft>(GetPath("InventoryCountingDrafts"));
                }
                return this._InventoryCountingDrafts;
            }
        }

        /// <summary>
        /// There are no comments for InventoryPostingDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingDrafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryPostingDraft> InventoryPostingDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryPostingDrafts == null))
                {
                    this._InventoryPostingDrafts = this.Context.CreateQuery<InventoryPostingDraft>(GetPath("InventoryPostingDrafts"));
                }
                return this._InventoryPostingDrafts;
            }
        }

        /// <summary>
        /// There are no comments for InventoryOpeningBalances in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalances")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryOpeningBalance> InventoryOpeningBalances
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryOpeningBalances == null))
                {
                    this._InventoryOpeningBalances = this.Context.CreateQuery<InventoryOpeningBalance>(GetPath("InventoryOpeningBalances"));
                }
                return this._InventoryOpeningBalances;
            }
        }

        /// <summary>
        /// There are no comments for CustomerEquipmentCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCards")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerEquipmentCard> CustomerEquipmentCards
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerEquipmentCards == null))
                {
                    this._CustomerEquipmentCards = this.Context.CreateQuery<CustomerEquipmentCard>(GetPath("CustomerEquipmentCards"));
                }
                return this._CustomerEquipmentCards;
            }
        }

        /// <summary>
        /// There are no comments for ServiceContracts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceContracts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceContract> ServiceContracts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceContracts == null))
                {
                    this._ServiceContracts = this.Context.CreateQuery<ServiceContract>(GetPath("ServiceContracts"));
                }
                return this._ServiceContracts;
            }
        }

        /// <summary>
        /// There are no comments for ProjectManagements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PM_ProjectDocumentData> ProjectManagements
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectManagements == null))
                {
                    this._ProjectManagements = this.Context.CreateQuery<PM_ProjectDocumentData>(GetPath("ProjectManagements"));
                }
                return this._ProjectManagements;
            }
        }

        /// <summary>
        /// There are no comments for ProjectManagementTimeSheet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementTimeSheet")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PM_TimeSheetData> ProjectManagementTimeSheet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectManagementTimeSheet == null))
                {
                    this._ProjectManagementTimeSheet = this.Context.CreateQuery<PM_TimeSheetData>(GetPath("ProjectManagementTimeSheet"));
                }
                return this._ProjectManagementTimeSheet;
            }
        }

        /// <summary>
        /// There are no comments for JournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JournalEntry> JournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntries == null))
                {
                    this._JournalEntries = this.Context.CreateQuery<JournalEntry>(GetPath("JournalEntries"));
                }
                return this._JournalEntries;
            }
        }

        /// <summary>
        /// There are no comments for IncomingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomingPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> IncomingPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._IncomingPayments == null))
                {
                    this._IncomingPayments = this.Context.CreateQuery<Payment>(GetPath("IncomingPayments"));
                }
                return this._IncomingPayments;
            }
        }

        /// <summary>
        /// There are no comments for ChecksforPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPayment")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ChecksforPayment> ChecksforPayment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChecksforPayment == null))
                {
                    this._ChecksforPayment = this.Context.CreateQuery<ChecksforPayment>(GetPath("ChecksforPayment"));
                }
                return this._ChecksforPayment;
            }
        }

        /// <summary>
        /// There are no comments for ProductTrees in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTrees")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductTree> ProductTrees
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductTrees == null))
                {
                    this._ProductTrees = this.Context.CreateQuery<ProductTree>(GetPath("ProductTrees"));
                }
                return this._ProductTrees;
            }
        }
    }
}
