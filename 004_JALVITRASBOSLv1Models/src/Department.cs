namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// No documentation available.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Department")]
    [Microsoft.OData.Client.KeyAttribute("Code")]
    public class Department : Microsoft.OData.Client.BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Code;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Drafts = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<User> _Users = new System.Collections.ObjectModel.Collection<User>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CreditNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Invoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseRequests = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Orders = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDownPayments = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Returns = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoice = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoice = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeInfo> _EmployeesInfo = new System.Collections.ObjectModel.Collection<EmployeeInfo>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DownPayments = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseOrders = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Quotations = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseQuotations = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<Document>();

        /// <summary>
        /// Creates a new instance of the Department class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Department CreateDepartment(int code)
        {
            Department department = new Department();
            department.Code = code;
            return department;
        }

        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual int Code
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

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDeliveryNotes
        {
            get
            {
                return this._PurchaseDeliveryNotes;
            }
            set
            {
                this._PurchaseDeliveryNotes = value;
            }
        }

        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                return this._CorrectionPurchaseInvoiceReversal;
            }
            set
            {
                this._CorrectionPurchaseInvoiceReversal = value;
            }
        }

        /// <summary>
        /// There are no comments for Drafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual System.Collections.ObjectModel.Collection<Document> Drafts
        {
            get
            {
                return this._Drafts;
            }
            set
            {
                this._Drafts = value;
            }
        }

        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Users")]
        public virtual System.Collections.ObjectModel.Collection<User> Users
        {
            get
            {
                return this._Users;
            }
            set
            {
                this._Users = value;
            }
        }

        /// <summary>
        /// There are no comments for CreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> CreditNotes
        {
            get
            {
                return this._CreditNotes;
            }
            set
            {
                this._CreditNotes = value;
            }
        }

        /// <summary>
        /// There are no comments for Invoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> Invoices
        {
            get
            {
                return this._Invoices;
            }
            set
            {
                this._Invoices = value;
            }
        }

        /// <summary>
        /// There are no comments for GoodsReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<Document> GoodsReturnRequest
        {
            get
            {
                return this._GoodsReturnRequest;
            }
            set
            {
                this._GoodsReturnRequest = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseRequests
        {
            get
            {
                return this._PurchaseRequests;
            }
            set
            {
                this._PurchaseRequests = value;
            }
        }

        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenEntries
        {
            get
            {
                return this._InventoryGenEntries;
            }
            set
            {
                this._InventoryGenEntries = value;
            }
        }

        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        public virtual System.Collections.ObjectModel.Collection<Document> Orders
        {
            get
            {
                return this._Orders;
            }
            set
            {
                this._Orders = value;
            }
        }

        /// <summary>
        /// There are no comments for DeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> DeliveryNotes
        {
            get
            {
                return this._DeliveryNotes;
            }
            set
            {
                this._DeliveryNotes = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseDownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDownPayments
        {
            get
            {
                return this._PurchaseDownPayments;
            }
            set
            {
                this._PurchaseDownPayments = value;
            }
        }

        /// <summary>
        /// There are no comments for Returns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual System.Collections.ObjectModel.Collection<Document> Returns
        {
            get
            {
                return this._Returns;
            }
            set
            {
                this._Returns = value;
            }
        }

        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoice
        {
            get
            {
                return this._CorrectionPurchaseInvoice;
            }
            set
            {
                this._CorrectionPurchaseInvoice = value;
            }
        }

        /// <summary>
        /// There are no comments for CorrectionInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoice
        {
            get
            {
                return this._CorrectionInvoice;
            }
            set
            {
                this._CorrectionInvoice = value;
            }
        }

        /// <summary>
        /// There are no comments for CorrectionInvoiceReversal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoiceReversal
        {
            get
            {
                return this._CorrectionInvoiceReversal;
            }
            set
            {
                this._CorrectionInvoiceReversal = value;
            }
        }

        /// <summary>
        /// There are no comments for EmployeesInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeInfo> EmployeesInfo
        {
            get
            {
                return this._EmployeesInfo;
            }
            set
            {
                this._EmployeesInfo = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseInvoices
        {
            get
            {
                return this._PurchaseInvoices;
            }
            set
            {
                this._PurchaseInvoices = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseCreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseCreditNotes
        {
            get
            {
                return this._PurchaseCreditNotes;
            }
            set
            {
                this._PurchaseCreditNotes = value;
            }
        }

        /// <summary>
        /// There are no comments for DownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual System.Collections.ObjectModel.Collection<Document> DownPayments
        {
            get
            {
                return this._DownPayments;
            }
            set
            {
                this._DownPayments = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseReturns
        {
            get
            {
                return this._PurchaseReturns;
            }
            set
            {
                this._PurchaseReturns = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseOrders
        {
            get
            {
                return this._PurchaseOrders;
            }
            set
            {
                this._PurchaseOrders = value;
            }
        }

        /// <summary>
        /// There are no comments for ReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<Document> ReturnRequest
        {
            get
            {
                return this._ReturnRequest;
            }
            set
            {
                this._ReturnRequest = value;
            }
        }

        /// <summary>
        /// There are no comments for Quotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual System.Collections.ObjectModel.Collection<Document> Quotations
        {
            get
            {
                return this._Quotations;
            }
            set
            {
                this._Quotations = value;
            }
        }

        /// <summary>
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfInvoices
        {
            get
            {
                return this._SelfInvoices;
            }
            set
            {
                this._SelfInvoices = value;
            }
        }

        /// <summary>
        /// There are no comments for SelfCreditMemos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfCreditMemos
        {
            get
            {
                return this._SelfCreditMemos;
            }
            set
            {
                this._SelfCreditMemos = value;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseQuotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseQuotations
        {
            get
            {
                return this._PurchaseQuotations;
            }
            set
            {
                this._PurchaseQuotations = value;
            }
        }

        /// <summary>
        /// There are no comments for InventoryGenExits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenExits
        {
            get
            {
                return this._InventoryGenExits;
            }
            set
            {
                this._InventoryGenExits = value;
            }
        }
    }
}
