namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.LandedCost in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DocEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("LandedCost")]
    public class LandedCost : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Initialize a new LandedCost object.
        /// </summary>
        public LandedCost()
        {
        }

        /// <summary>
        /// Create a new LandedCost object.
        /// </summary>
        /// <param name="docEntry">Initial value of DocEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LandedCost CreateLandedCost(int docEntry)
        {
            LandedCost landedCost = new LandedCost();
            landedCost.DocEntry = docEntry;
            return landedCost;
        }

        #region Properties
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DocEntry is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for LandedCostNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCostNumber")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> LandedCostNumber
        {
            get
            {
                return this._LandedCostNumber;
            }
            set
            {
                this._LandedCostNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for PostingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDate
        {
            get
            {
                return this._PostingDate;
            }
            set
            {
                this._PostingDate = value;
            }
        }
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for VendorCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorCode
        {
            get
            {
                return this._VendorCode;
            }
            set
            {
                this._VendorCode = value;
            }
        }
        /// <summary>
        /// There are no comments for VendorName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorName
        {
            get
            {
                return this._VendorName;
            }
            set
            {
                this._VendorName = value;
            }
        }
        /// <summary>
        /// There are no comments for Broker in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Broker")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Broker
        {
            get
            {
                return this._Broker;
            }
            set
            {
                this._Broker = value;
            }
        }
        /// <summary>
        /// There are no comments for BrokerName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BrokerName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BrokerName
        {
            get
            {
                return this._BrokerName;
            }
            set
            {
                this._BrokerName = value;
            }
        }
        /// <summary>
        /// There are no comments for ClosedDocument in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedDocument")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<LandedCostDocStatusEnum> ClosedDocument
        {
            get
            {
                return this._ClosedDocument;
            }
            set
            {
                this._ClosedDocument = value;
            }
        }
        /// <summary>
        /// There are no comments for FileNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FileNumber")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FileNumber
        {
            get
            {
                return this._FileNumber;
            }
            set
            {
                this._FileNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Remarks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this._Remarks = value;
            }
        }
        /// <summary>
        /// There are no comments for Reference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reference")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Reference
        {
            get
            {
                return this._Reference;
            }
            set
            {
                this._Reference = value;
            }
        }
        /// <summary>
        /// There are no comments for DocumentCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentCurrency")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DocumentCurrency
        {
            get
            {
                return this._DocumentCurrency;
            }
            set
            {
                this._DocumentCurrency = value;
            }
        }
        /// <summary>
        /// There are no comments for DocumentRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentRate")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> DocumentRate
        {
            get
            {
                return this._DocumentRate;
            }
            set
            {
                this._DocumentRate = value;
            }
        }
        /// <summary>
        /// There are no comments for ProjectedCustoms in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectedCustoms")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> ProjectedCustoms
        {
            get
            {
                return this._ProjectedCustoms;
            }
            set
            {
                this._ProjectedCustoms = value;
            }
        }
        /// <summary>
        /// There are no comments for ActualCustoms in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActualCustoms")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> ActualCustoms
        {
            get
            {
                return this._ActualCustoms;
            }
            set
            {
                this._ActualCustoms = value;
            }
        }
        /// <summary>
        /// There are no comments for ActualCustomsFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActualCustomsFC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> ActualCustomsFC
        {
            get
            {
                return this._ActualCustomsFC;
            }
            set
            {
                this._ActualCustomsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Tax1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> Tax1
        {
            get
            {
                return this._Tax1;
            }
            set
            {
                this._Tax1 = value;
            }
        }
        /// <summary>
        /// There are no comments for Tax2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax2")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> Tax2
        {
            get
            {
                return this._Tax2;
            }
            set
            {
                this._Tax2 = value;
            }
        }
        /// <summary>
        /// There are no comments for BeforeTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BeforeTax")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> BeforeTax
        {
            get
            {
                return this._BeforeTax;
            }
            set
            {
                this._BeforeTax = value;
            }
        }
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this._Total = value;
            }
        }
        /// <summary>
        /// There are no comments for TotalFreightCharges in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalFreightCharges")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> TotalFreightCharges
        {
            get
            {
                return this._TotalFreightCharges;
            }
            set
            {
                this._TotalFreightCharges = value;
            }
        }
        /// <summary>
        /// There are no comments for ProjectedCustomsFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectedCustomsFC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> ProjectedCustomsFC
        {
            get
            {
                return this._ProjectedCustomsFC;
            }
            set
            {
                this._ProjectedCustomsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Tax1FC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1FC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> Tax1FC
        {
            get
            {
                return this._Tax1FC;
            }
            set
            {
                this._Tax1FC = value;
            }
        }
        /// <summary>
        /// There are no comments for Tax2FC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax2FC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> Tax2FC
        {
            get
            {
                return this._Tax2FC;
            }
            set
            {
                this._Tax2FC = value;
            }
        }
        /// <summary>
        /// There are no comments for BeforeTaxFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BeforeTaxFC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> BeforeTaxFC
        {
            get
            {
                return this._BeforeTaxFC;
            }
            set
            {
                this._BeforeTaxFC = value;
            }
        }
        /// <summary>
        /// There are no comments for TotalFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalFC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> TotalFC
        {
            get
            {
                return this._TotalFC;
            }
            set
            {
                this._TotalFC = value;
            }
        }
        /// <summary>
        /// There are no comments for TotalFreightChargesFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalFreightChargesFC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> TotalFreightChargesFC
        {
            get
            {
                return this._TotalFreightChargesFC;
            }
            set
            {
                this._TotalFreightChargesFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Series in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> Series
        {
            get
            {
                return this._Series;
            }
            set
            {
                this._Series = value;
            }
        }
        /// <summary>
        /// There are no comments for CustomsAffectsInventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsAffectsInventory")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> CustomsAffectsInventory
        {
            get
            {
                return this._CustomsAffectsInventory;
            }
            set
            {
                this._CustomsAffectsInventory = value;
            }
        }
        /// <summary>
        /// There are no comments for AmountToBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToBalance")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> AmountToBalance
        {
            get
            {
                return this._AmountToBalance;
            }
            set
            {
                this._AmountToBalance = value;
            }
        }
        /// <summary>
        /// There are no comments for AmountToBalanceFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountToBalanceFC")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> AmountToBalanceFC
        {
            get
            {
                return this._AmountToBalanceFC;
            }
            set
            {
                this._AmountToBalanceFC = value;
            }
        }
        /// <summary>
        /// There are no comments for BillofLadingNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillofLadingNumber")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BillofLadingNumber
        {
            get
            {
                return this._BillofLadingNumber;
            }
            set
            {
                this._BillofLadingNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for TransportType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransportType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> TransportType
        {
            get
            {
                return this._TransportType;
            }
            set
            {
                this._TransportType = value;
            }
        }
        /// <summary>
        /// There are no comments for TransactionNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for JournalRemarks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalRemarks")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JournalRemarks
        {
            get
            {
                return this._JournalRemarks;
            }
            set
            {
                this._JournalRemarks = value;
            }
        }
        /// <summary>
        /// There are no comments for AttachmentEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> AttachmentEntry
        {
            get
            {
                return this._AttachmentEntry;
            }
            set
            {
                this._AttachmentEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for LandedCost_ItemLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCost_ItemLines")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<LandedCost_ItemLine> LandedCost_ItemLines
        {
            get
            {
                return this._LandedCost_ItemLines;
            }
            set
            {
                this._LandedCost_ItemLines = value;
            }
        }
        /// <summary>
        /// There are no comments for LandedCost_CostLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCost_CostLines")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<LandedCost_CostLine> LandedCost_CostLines
        {
            get
            {
                return this._LandedCost_CostLines;
            }
            set
            {
                this._LandedCost_CostLines = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BusinessPartner BusinessPartner
        {
            get
            {
                return this._BusinessPartner;
            }
            set
            {
                this._BusinessPartner = value;
            }
        }
        /// <summary>
        /// There are no comments for ShippingType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ShippingType ShippingType
        {
            get
            {
                return this._ShippingType;
            }
            set
            {
                this._ShippingType = value;
            }
        }
        /// <summary>
        /// There are no comments for JournalEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual JournalEntry JournalEntry
        {
            get
            {
                return this._JournalEntry;
            }
            set
            {
                this._JournalEntry = value;
            }
        }
        /// <summary>
        /// Dynamic property dictionary for storing undeclared properties which are annotated with the DynamicPropertiesAttribute.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Methods
        /// <summary>
        /// There are no comments for JALVITRA.SBO.SL.v1.Models.CloseLandedCost
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CloseLandedCost")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CloseLandedCost()
        {
			var descriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
			if (descriptor == null)
			{
				throw new System.Exception("cannot find entity");
			}
			return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, descriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.CloseLandedCost");
        }
        /// <summary>
        /// There are no comments for JALVITRA.SBO.SL.v1.Models.CancelLandedCost
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CancelLandedCost")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CancelLandedCost()
        {
			var descriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
			if (descriptor == null)
			{
				throw new System.Exception("cannot find entity");
			}
			return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, descriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.CancelLandedCost");
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<LandedCost_ItemLine> _LandedCost_ItemLines = new System.Collections.ObjectModel.Collection<LandedCost_ItemLine>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<LandedCost_CostLine> _LandedCost_CostLines = new System.Collections.ObjectModel.Collection<LandedCost_CostLine>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LandedCostNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Broker;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrokerName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LandedCostDocStatusEnum> _ClosedDocument;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentCurrency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DocumentRate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ProjectedCustoms;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualCustoms;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualCustomsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Tax1;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Tax2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _BeforeTax;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Total;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalFreightCharges;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ProjectedCustomsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Tax1FC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Tax2FC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _BeforeTaxFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalFreightChargesFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CustomsAffectsInventory;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToBalance;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountToBalanceFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillofLadingNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransportType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransactionNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalRemarks;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ShippingType _ShippingType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntry _JournalEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.LandedCostParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LandedCostParams")]
    public class LandedCostParams
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
    }
    /// <summary>
    /// The Microsoft.OData.Client single type for JALVITRA.SBO.SL.v1.Models.LandedCostsCode.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LandedCostsCodeSingle")]
    public class LandedCostsCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<LandedCostsCode>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new LandedCostsCodeSingle.
        /// </summary>
        /// <param name="context">The context of the parent query.</param>
        /// <param name="path">The uri query string for the single query.</param>
        public LandedCostsCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new LandedCostsCodeSingle.
        /// </summary>
        /// <param name="context">The context of the parent query.</param>
        /// <param name="path">The uri query string for the single query.</param>
        /// <param name="isComposable">Whether the resource represented by path is known to be composable or not.</param>
        public LandedCostsCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new LandedCostsCodeSingle.
        /// </summary>
        /// <param name="query">The query for the parent single.</param>
        public LandedCostsCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<LandedCostsCode> query) : 
                base(query)
        {
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.LandedCostsCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("LandedCostsCode")]
    public class LandedCostsCode : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Initialize a new LandedCostsCode object.
        /// </summary>
        public LandedCostsCode()
        {
        }

        /// <summary>
        /// Create a new LandedCostsCode object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LandedCostsCode CreateLandedCostsCode(string code)
        {
            LandedCostsCode landedCostsCode = new LandedCostsCode();
            landedCostsCode.Code = code;
            return landedCostsCode;
        }

        #region Properties
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Code is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for AllocationBy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationBy")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoAllocationByEnum> AllocationBy
        {
            get
            {
                return this._AllocationBy;
            }
            set
            {
                this._AllocationBy = value;
            }
        }
        /// <summary>
        /// There are no comments for LandedCostsAllocationAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCostsAllocationAccount")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LandedCostsAllocationAccount
        {
            get
            {
                return this._LandedCostsAllocationAccount;
            }
            set
            {
                this._LandedCostsAllocationAccount = value;
            }
        }
        /// <summary>
        /// Dynamic property dictionary for storing undeclared properties which are annotated with the DynamicPropertiesAttribute.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoAllocationByEnum> _AllocationBy;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LandedCostsAllocationAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.LandedCostsCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LandedCostsCodeParams")]
    public class LandedCostsCodeParams
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
}
