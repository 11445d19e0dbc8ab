/*
 * Represents one TaxWebSite entity, addressed by an OData path, as a starting point for reaching
 * its related collections, each returned as a deferred DataServiceQuery rather than as loaded
 * data. A caller builds an instance through one of the constructors and then reads a navigation
 * property. The getter checks that the base query is composable, joins this query's path with a
 * fixed segment, asks the shared DataServiceContext for a typed query over that path, and stores
 * it in a private field. Later reads of the same property return the stored query, so no request
 * reaches the service until a caller enumerates or executes one.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.TaxWebSite in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWebSiteSingle")]
    public class TaxWebSiteSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.TaxWebSite>
    {
        /// <summary>
        /// Cache for the PurchaseDeliveryNotes query. It stays null until that getter first
        /// succeeds and afterwards holds the one query object that every later read returns. Each
        /// field below follows the same pattern, one per navigation property, and in this class
        /// none is assigned anywhere except inside its own getter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDeliveryNotes;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoiceReversal;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Drafts;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CreditNotes;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Invoices;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _GoodsReturnRequest;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseRequests;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenEntries;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Orders;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _DeliveryNotes;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDownPayments;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Returns;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoice;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoice;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoiceReversal;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseInvoices;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseCreditNotes;

        /// <summary>
        /// This is the only cache typed over BusinessPartner, so its getter must build the query
        /// with that same type argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartner> _BusinessPartners;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _DownPayments;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseReturns;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseOrders;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _ReturnRequest;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Quotations;

        /// <summary>
        /// Cache for the TaxInvoiceReport query, the second field that is not typed over Document.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.TaxInvoiceReport> _TaxInvoiceReport;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _SelfInvoices;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _SelfCreditMemos;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseQuotations;

        /// <summary>
        /// This is the last cache field. Together the fields let one TaxWebSiteSingle hold up to 28
        /// query objects, one per navigation, and each is built only if its property is read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenExits;

        /// <summary>
        /// Initialize a new TaxWebSiteSingle object.
        /// </summary>
        public TaxWebSiteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TaxWebSiteSingle object.
        /// </summary>
        public TaxWebSiteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TaxWebSiteSingle object.
        /// </summary>
        public TaxWebSiteSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.TaxWebSite> query) : 
                base(query)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseDeliveryNotes
        {
            // This runs on every read. The composability check comes before the cache lookup, so a
            // query that cannot be extended never gets a cached child and its field stays null.
            get
            {
                // IsComposable is read from the base query, which receives it through the
                // constructor arguments.
                if ((this.IsComposable == false))
                {
                    // Navigating on from a result that cannot take further path segments fails
                    // here with NotSupportedException, before any path is built or any query is
                    // created.
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // A null field means no query has been built yet for this segment, so this branch
                // runs only on the first successful read.
                if ((this._PurchaseDeliveryNotes == null))
                {
                    // GetPath joins this query's own path with the literal segment, and
                    // CreateQuery on the shared context wraps that path in a typed query without
                    // contacting the service. The literal must match the service's navigation name
                    // exactly.
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseDeliveryNotes"));
                }
                // This returns the cached object. For example, reading PurchaseDeliveryNotes twice
                // runs CreateQuery once, and both reads get the same reference.
                return this._PurchaseDeliveryNotes;
            }
        }

        /// <summary>
        /// Query for the CorrectionPurchaseInvoiceReversal navigation of this one entity, over
        /// Document rows. The OriginalName value and the string passed to GetPath both carry the
        /// service-side name, so the C# property can be renamed only if both of those strings are
        /// left as they are.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoiceReversal == null))
                {
                    this._CorrectionPurchaseInvoiceReversal = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionPurchaseInvoiceReversal"));
                }
                return this._CorrectionPurchaseInvoiceReversal;
            }
        }

        /// <summary>
        /// Deferred query over the Drafts segment. Because the property is virtual, a derived class
        /// may replace this getter. An override that skips the composability check or the cache
        /// would change what callers see on a non-composable instance or on repeated reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Drafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drafts == null))
                {
                    this._Drafts = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Drafts"));
                }
                return this._Drafts;
            }
        }

        /// <summary>
        /// Exposes CreditNotes as Document. Most siblings here share that element type, so the
        /// segment string alone decides which server collection the query reads. Swapping two
        /// strings between getters would still compile but would address the wrong collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditNotes == null))
                {
                    this._CreditNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CreditNotes"));
                }
                return this._CreditNotes;
            }
        }

        /// <summary>
        /// Invoices query. Reading Invoices and then Orders fills two separate fields with two
        /// separate query objects, each pointing at its own child path. Caching is per property and
        /// is not shared across them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Invoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Invoices == null))
                {
                    this._Invoices = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Invoices"));
                }
                return this._Invoices;
            }
        }

        /// <summary>
        /// Lazily created query for GoodsReturnRequest. Nothing is fetched here: the service is
        /// contacted only when the caller enumerates or executes the returned query, so filters
        /// composed on it beforehand travel in that request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> GoodsReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GoodsReturnRequest == null))
                {
                    this._GoodsReturnRequest = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("GoodsReturnRequest"));
                }
                return this._GoodsReturnRequest;
            }
        }

        /// <summary>
        /// PurchaseRequests navigation. The returned object is bound to this object's Context, so
        /// when it executes it uses that context's settings, and the entities it reads are tracked
        /// by the same context as the parent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseRequests
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseRequests == null))
                {
                    this._PurchaseRequests = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseRequests"));
                }
                return this._PurchaseRequests;
            }
        }

        /// <summary>
        /// Query for InventoryGenEntries. On an instance whose base query is not composable, every
        /// read throws, including repeated ones. There is no cached value to fall back on, because
        /// the field is filled only after the check passes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> InventoryGenEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenEntries == null))
                {
                    this._InventoryGenEntries = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("InventoryGenEntries"));
                }
                return this._InventoryGenEntries;
            }
        }

        /// <summary>
        /// Orders collection under this entity. The getter is the only writer of _Orders and never
        /// replaces a non-null value, so the first successful read fixes the query for the lifetime
        /// of the object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Orders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Orders == null))
                {
                    this._Orders = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Orders"));
                }
                return this._Orders;
            }
        }

        /// <summary>
        /// DeliveryNotes query, typed as Document. The child path comes from the base class
        /// GetPath: it is this entity's path with DeliveryNotes added as the next segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> DeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryNotes == null))
                {
                    this._DeliveryNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("DeliveryNotes"));
                }
                return this._DeliveryNotes;
            }
        }

        /// <summary>
        /// PurchaseDownPayments query, built on demand through this entity's context and kept in
        /// its own field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseDownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDownPayments == null))
                {
                    // The segment literal must stay identical to the OriginalName value above.
                    // They are separate strings, and nothing ties them together at compile time.
                    this._PurchaseDownPayments = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseDownPayments"));
                }
                return this._PurchaseDownPayments;
            }
        }

        /// <summary>
        /// Returns query over Document. Callers get back a DataServiceQuery, so LINQ operators
        /// applied to it produce new query objects and leave this cached one unchanged for the next
        /// caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Returns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Returns == null))
                {
                    this._Returns = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Returns"));
                }
                return this._Returns;
            }
        }

        /// <summary>
        /// CorrectionPurchaseInvoice query. It is distinct from CorrectionPurchaseInvoiceReversal
        /// above, which has its own field and segment, so the two never share a cached object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoice == null))
                {
                    this._CorrectionPurchaseInvoice = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionPurchaseInvoice"));
                }
                return this._CorrectionPurchaseInvoice;
            }
        }

        /// <summary>
        /// Query for CorrectionInvoice under this entity. If GetPath or CreateQuery throws, the
        /// assignment never happens, so the field stays null and the next read tries again.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoice == null))
                {
                    this._CorrectionInvoice = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionInvoice"));
                }
                return this._CorrectionInvoice;
            }
        }

        /// <summary>
        /// Navigation query for CorrectionInvoiceReversal. In every getter here, the exception
        /// text's "previous function" means the query this object wraps, not anything done inside
        /// the getter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoiceReversal == null))
                {
                    this._CorrectionInvoiceReversal = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionInvoiceReversal"));
                }
                return this._CorrectionInvoiceReversal;
            }
        }

        /// <summary>
        /// PurchaseInvoices query. For example, on a composable instance the first read finds
        /// _PurchaseInvoices null, then builds and stores a query. A second read finds the field
        /// non-null and returns it without calling GetPath or CreateQuery.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseInvoices == null))
                {
                    this._PurchaseInvoices = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseInvoices"));
                }
                return this._PurchaseInvoices;
            }
        }

        /// <summary>
        /// PurchaseCreditNotes query over Document. There is no setter, so callers cannot swap in
        /// their own query, and the only way to change what is returned is to override the virtual
        /// getter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseCreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseCreditNotes == null))
                {
                    this._PurchaseCreditNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseCreditNotes"));
                }
                return this._PurchaseCreditNotes;
            }
        }

        /// <summary>
        /// This is one of only two navigations here whose element type is not Document: its results
        /// materialize as BusinessPartner.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartners
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    // CreateQuery is called with BusinessPartner as its type argument, which must
                    // agree with the field type for this assignment to compile.
                    this._BusinessPartners = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartner>(GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }

        /// <summary>
        /// DownPayments query. It is separate from PurchaseDownPayments, and each has its own field
        /// and segment literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> DownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DownPayments == null))
                {
                    this._DownPayments = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("DownPayments"));
                }
                return this._DownPayments;
            }
        }

        /// <summary>
        /// PurchaseReturns query. The properties are independent, so reading this one does not
        /// build or cache any sibling query; each field is filled on its own first read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseReturns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseReturns == null))
                {
                    this._PurchaseReturns = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseReturns"));
                }
                return this._PurchaseReturns;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrders == null))
                {
                    // GetPath is given only the segment and adds no key or filter, so the query
                    // covers the whole navigation until the caller narrows it.
                    this._PurchaseOrders = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseOrders"));
                }
                return this._PurchaseOrders;
            }
        }

        /// <summary>
        /// ReturnRequest has a singular name, like GoodsReturnRequest, but it is still a collection
        /// query over Document, because the getter returns DataServiceQuery rather than a
        /// single-entity wrapper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> ReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReturnRequest == null))
                {
                    this._ReturnRequest = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("ReturnRequest"));
                }
                return this._ReturnRequest;
            }
        }

        /// <summary>
        /// Quotations query. The returned object can be enumerated more than once, and each
        /// enumeration sends the request again, since only the query is cached and not its results.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Quotations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Quotations == null))
                {
                    this._Quotations = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Quotations"));
                }
                return this._Quotations;
            }
        }

        /// <summary>
        /// This is the other navigation not typed over Document: the TaxInvoiceReport segment
        /// yields a query over TaxInvoiceReport, so its results have a different shape from the
        /// document collections around it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxInvoiceReport")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.TaxInvoiceReport> TaxInvoiceReport
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxInvoiceReport == null))
                {
                    // The type argument and the field type both name TaxInvoiceReport. Changing
                    // one without the other stops this assignment from compiling.
                    this._TaxInvoiceReport = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.TaxInvoiceReport>(GetPath("TaxInvoiceReport"));
                }
                return this._TaxInvoiceReport;
            }
        }

        /// <summary>
        /// SelfInvoices query over Document, cached in _SelfInvoices after the first composable
        /// read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> SelfInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfInvoices == null))
                {
                    this._SelfInvoices = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("SelfInvoices"));
                }
                return this._SelfInvoices;
            }
        }

        /// <summary>
        /// SelfCreditMemos query. The getter does not check whether the service exposes this
        /// segment, so a wrong or unsupported name shows up only when the query is executed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> SelfCreditMemos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfCreditMemos == null))
                {
                    this._SelfCreditMemos = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("SelfCreditMemos"));
                }
                return this._SelfCreditMemos;
            }
        }

        /// <summary>
        /// PurchaseQuotations query. It is built the same way as Quotations but has its own segment
        /// and cache field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseQuotations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseQuotations == null))
                {
                    this._PurchaseQuotations = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseQuotations"));
                }
                return this._PurchaseQuotations;
            }
        }

        /// <summary>
        /// InventoryGenExits query. Its name pairs it with InventoryGenEntries, but the two are
        /// independent: separate field, separate path, separate query object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> InventoryGenExits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenExits == null))
                {
                    // Adding another navigation means adding a field and a getter with the same
                    // guard, null check and GetPath literal, plus an OriginalName value that
                    // matches that literal.
                    this._InventoryGenExits = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(GetPath("InventoryGenExits"));
                }
                return this._InventoryGenExits;
            }
        }
    }
}
