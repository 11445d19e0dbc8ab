namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// Documents that are defined in the SAP B1 client as sales documents, purchase documents
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("DocEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("Document")]
    public class Document : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new Document object.
        /// </summary>
        /// <param name="docEntry">Initial value of DocEntry.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Document CreateDocument(int docEntry) {
            Document document = new Document();
            document.DocEntry = docEntry;
            return document;
        }
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DocEntry is required.")]
        public virtual int DocEntry {
            get {
                return this._DocEntry;
            }
            set {
                this._DocEntry = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocEntry;
        /// <summary>
        /// Its value is required only when the internally-assigned numbering series or the manual number assigned to a AR invoice or a sales opportunity line are being used. If a new transaction document is being added, only the B1SYSTEM user has permission to update this property's value.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocNum")]
        public virtual Nullable<int> DocNum {
            get {
                return this._DocNum;
            }
            set {
                this._DocNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DocNum;
        /// <summary>
        /// If this property is set to i_CreditNote, a credit note is issued. If this property is set to i_Invoice, the document is an invoice, otherwise it's a delivery note. The va
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocType")]
        public virtual Nullable<BoDocumentTypes> DocType {
            get {
                return this._DocType;
            }
            set {
                this._DocType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDocumentTypes> _DocType;
        /// <summary>
        /// The value of this property indicates whether the document is written by hand manually.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandWritten")]
        public virtual Nullable<BoYesNoEnum> HandWritten {
            get {
                return this._HandWritten;
            }
            set {
                this._HandWritten = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _HandWritten;
        /// <summary>
        /// The value of this property indicates whether the document is printed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        public virtual Nullable<PrintStatusEnum> Printed {
            get {
                return this._Printed;
            }
            set {
                this._Printed = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PrintStatusEnum> _Printed;
        /// <summary>
        /// The date of issue of invoices and credit notes, delivery notes, deliveries and incoming payments. This property is copied from the posting date, if the DocDate property value is not specified. It's mandatory in the application user interface.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocDate")]
        public virtual Nullable<System.DateTimeOffset> DocDate {
            get {
                return this._DocDate;
            }
            set {
                this._DocDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DocDate;
        /// <summary>
        /// The due date of an invoices and credit notesinvoice or a credit note is the base date of the document. The application calculates the due date based on the document posting date and its payment terms. If there was no configuration done for the payment terms, the document date is copied. It is a mandatory field in the application user interface and when adding transaction.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocDueDate")]
        public virtual Nullable<System.DateTimeOffset> DocDueDate {
            get {
                return this._DocDueDate;
            }
            set {
                this._DocDueDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DocDueDate;
        /// <summary>
        /// The code of the business partner for whom the document is issued. The value of the CardType property determines the type of business partner as a customer, vendor or as a lead.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode {
            get {
                return this._CardCode;
            }
            set {
                this._CardCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
        /// <summary>
        /// The name of the business partner specified in the CardCode property.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardName")]
        public virtual string CardName {
            get {
                return this._CardName;
            }
            set {
                this._CardName = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardName;
        /// <summary>
        /// The ship to address in case of an item sales transaction or bill to address in case of a service.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public virtual string Address {
            get {
                return this._Address;
            }
            set {
                this._Address = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;
        /// <summary>
        /// The reference number from the business partner, e.g., the customer's purchase order number.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumAtCard")]
        public virtual string NumAtCard {
            get {
                return this._NumAtCard;
            }
            set {
                this._NumAtCard = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumAtCard;
        /// <summary>
        /// The recorded base amount of the inbound or outbound payment in the system currency plus the rounding difference and tax amount.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTotal")]
        public virtual Nullable<double> DocTotal {
            get {
                return this._DocTotal;
            }
            set {
                this._DocTotal = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocTotal;
        /// <summary>
        /// The serial number of a record in the system table of files that are attached through the application external attachments mechanism.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        public virtual Nullable<int> AttachmentEntry {
            get {
                return this._AttachmentEntry;
            }
            set {
                this._AttachmentEntry = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AttachmentEntry;
        /// <summary>
        /// The currency code of the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocCurrency")]
        public virtual string DocCurrency {
            get {
                return this._DocCurrency;
            }
            set {
                this._DocCurrency = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocCurrency;
        /// <summary>
        /// The exchange rate of the foreign currency in the DocCurrency property.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocRate")]
        public virtual Nullable<double> DocRate {
            get {
                return this._DocRate;
            }
            set {
                this._DocRate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocRate;
        /// <summary>
        /// The first reference number of the transaction, such as a bill of lading number, or shipping information, e.g., bin numbers which are specified in the goods issue document, flight number in the goods receipt po document etc.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference1")]
        public virtual string Reference1 {
            get {
                return this._Reference1;
            }
            set {
                this._Reference1 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference1;
        /// <summary>
        /// The second reference number of the transaction, such as a sales order number, when the freight document concerns the delivery.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference2")]
        public virtual string Reference2 {
            get {
                return this._Reference2;
            }
            set {
                this._Reference2 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference2;
        /// <summary>
        /// Remarks of the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comments")]
        public virtual string Comments {
            get {
                return this._Comments;
            }
            set {
                this._Comments = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comments;
        /// <summary>
        /// The remarks of the resulted postings of the transaction documents. The value in this property is copied to all the respective journal vouchers' remarks.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalMemo")]
        public virtual string JournalMemo {
            get {
                return this._JournalMemo;
            }
            set {
                this._JournalMemo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalMemo;
        /// <summary>
        /// The code of the payment terms that are agreed with the business partner and are specified in the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentGroupCode")]
        public virtual Nullable<int> PaymentGroupCode {
            get {
                return this._PaymentGroupCode;
            }
            set {
                this._PaymentGroupCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PaymentGroupCode;
        /// <summary>
        /// The time when the document was updated, saved and created.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> DocTime {
            get {
                return this._DocTime;
            }
            set {
                this._DocTime = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _DocTime;
        /// <summary>
        /// Either the code of the sales employee or the buyer assigned to the transaction document or for the business partner specified in the document. If there is no value in specified in the document, the sales employee value is copied from the business partner master data.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPersonCode")]
        public virtual Nullable<int> SalesPersonCode {
            get {
                return this._SalesPersonCode;
            }
            set {
                this._SalesPersonCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SalesPersonCode;
        /// <summary>
        /// The code of the shipping type of the document. The SAP Business One shipping type is used for tracking purposes only and can be defined according to any principals of the business.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationCode")]
        public virtual Nullable<int> TransportationCode {
            get {
                return this._TransportationCode;
            }
            set {
                this._TransportationCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TransportationCode;
        /// <summary>
        /// The value of this property indicates whether an order is a requested order and whether it is confirmed by the business partner.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        public virtual Nullable<BoYesNoEnum> Confirmed {
            get {
                return this._Confirmed;
            }
            set {
                this._Confirmed = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Confirmed;
        /// <summary>
        /// The serial number that is assigned to the document when it's imported by DI SDK using the RecordsExport method and by DI API. It doesn't have a representation in the application user interface.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportFileNum")]
        public virtual Nullable<int> ImportFileNum {
            get {
                return this._ImportFileNum;
            }
            set {
                this._ImportFileNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ImportFileNum;
        /// <summary>
        /// The summary type of the document, according to which the document is numbered.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SummeryType")]
        public virtual Nullable<BoDocSummaryTypes> SummeryType {
            get {
                return this._SummeryType;
            }
            set {
                this._SummeryType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDocSummaryTypes> _SummeryType;
        /// <summary>
        /// The unique sequence number of the business partner's contact person in the Contact Persons list, defined in the Business Partner Setup window for the business partner specified in the CardCode property.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonCode")]
        public virtual Nullable<int> ContactPersonCode {
            get {
                return this._ContactPersonCode;
            }
            set {
                this._ContactPersonCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ContactPersonCode;
        /// <summary>
        /// The value of this property indicates whether the CFOP tax code is displayed and considered for reporting and whether it's used to define the invoice type, which is transmitted to the external invoicing. If the VersionNum value is greater than 005010 or the VersionNum value is greater than 004010 and the TaxAccountriesL10N property value is i_Brazil, the default is i_Yes. Otherwise default is i_No. If VersionNum value is greater than 005010 and the TaxAccountriesL10N value is i_Brazil and the AuxilliaryType property value is 'nf_AI' or 'nf_AR', the default is i_No. If the VersionNum value is greater than 005010 and the TaxAccountriesL10N value is i_Brazil and the AuxilliaryType property value is 'nf_AE' or 'nf_AF', the default is i_Yes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowSCN")]
        public virtual Nullable<BoYesNoEnum> ShowSCN {
            get {
                return this._ShowSCN;
            }
            set {
                this._ShowSCN = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ShowSCN;
        /// <summary>
        /// The number of the series of document, including the templates of automatically executed transactions.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual Nullable<int> Series {
            get {
                return this._Series;
            }
            set {
                this._Series = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Series;
        /// <summary>
        /// The tax date of an A/R invoice.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDate")]
        public virtual Nullable<System.DateTimeOffset> TaxDate {
            get {
                return this._TaxDate;
            }
            set {
                this._TaxDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _TaxDate;
        /// <summary>
        /// The value of this property indicates the status of partial shipment of the order.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartialSupply")]
        public virtual Nullable<BoYesNoEnum> PartialSupply {
            get {
                return this._PartialSupply;
            }
            set {
                this._PartialSupply = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PartialSupply;
        /// <summary>
        /// The type of the object that is associated with the transaction document. DocObjectCode for this table will be oDocument.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocObjectCode")]
        public virtual Nullable<BoObjectTypes> DocObjectCode {
            get {
                return this._DocObjectCode;
            }
            set {
                this._DocObjectCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoObjectTypes> _DocObjectCode;
        /// <summary>
        /// The unique ID number of the ship to address of the business partner that is associated with the transaction document. The address must be defined in the Business Partner Setup window for the business partner specified in the CardCode property.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCode")]
        public virtual string ShipToCode {
            get {
                return this._ShipToCode;
            }
            set {
                this._ShipToCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCode;
        /// <summary>
        /// The sales tax code.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Indicator")]
        public virtual string Indicator {
            get {
                return this._Indicator;
            }
            set {
                this._Indicator = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Indicator;
        /// <summary>
        /// The federal tax ID of the business partner.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalTaxID")]
        public virtual string FederalTaxID {
            get {
                return this._FederalTaxID;
            }
            set {
                this._FederalTaxID = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID;
        /// <summary>
        /// The percent of the discount that is effecting the whole document total. This property is not relevant if a user defined discount group is being used in the document instead of all item discounts equalized. This property is not relevant for the Chilean localization when the Discount by Items Listing indicator (DiscToItemList) value is True.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercent")]
        public virtual Nullable<double> DiscountPercent {
            get {
                return this._DiscountPercent;
            }
            set {
                this._DiscountPercent = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DiscountPercent;
        /// <summary>
        /// Payment reference
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentReference")]
        public virtual string PaymentReference {
            get {
                return this._PaymentReference;
            }
            set {
                this._PaymentReference = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentReference;
        /// <summary>
        /// The date that the document was created.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationDate")]
        public virtual Nullable<System.DateTimeOffset> CreationDate {
            get {
                return this._CreationDate;
            }
            set {
                this._CreationDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _CreationDate;
        /// <summary>
        /// The date of the last update to the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual Nullable<System.DateTimeOffset> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this._UpdateDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _UpdateDate;
        /// <summary>
        /// The financial period of the posting date of the transaction, calculated according to the financial tables by the date of the transaction.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialPeriod")]
        public virtual Nullable<int> FinancialPeriod {
            get {
                return this._FinancialPeriod;
            }
            set {
                this._FinancialPeriod = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FinancialPeriod;
        /// <summary>
        /// The serial number of the user who has created the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSign")]
        public virtual Nullable<int> UserSign {
            get {
                return this._UserSign;
            }
            set {
                this._UserSign = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _UserSign;
        /// <summary>
        /// The transaction serial number of the journal voucher that is related to the transaction document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransNum")]
        public virtual Nullable<int> TransNum {
            get {
                return this._TransNum;
            }
            set {
                this._TransNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TransNum;
        /// <summary>
        /// The value of tax in the document in the local currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatSum")]
        public virtual Nullable<double> VatSum {
            get {
                return this._VatSum;
            }
            set {
                this._VatSum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _VatSum;
        /// <summary>
        /// Amount of tax applied on this document in system currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatSumSys")]
        public virtual Nullable<double> VatSumSys {
            get {
                return this._VatSumSys;
            }
            set {
                this._VatSumSys = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _VatSumSys;
        /// <summary>
        /// Amount of tax applied on this document in foreign currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatSumFc")]
        public virtual Nullable<double> VatSumFc {
            get {
                return this._VatSumFc;
            }
            set {
                this._VatSumFc = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _VatSumFc;
        /// <summary>
        /// The value of this property indicates whether to apply a net tax calculation in the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetProcedure")]
        public virtual Nullable<BoYesNoEnum> NetProcedure {
            get {
                return this._NetProcedure;
            }
            set {
                this._NetProcedure = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _NetProcedure;
        /// <summary>
        /// The value of the document in foreign currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTotalFc")]
        public virtual Nullable<double> DocTotalFc {
            get {
                return this._DocTotalFc;
            }
            set {
                this._DocTotalFc = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocTotalFc;
        /// <summary>
        /// The property value holds the amount of the document expressed in the local currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTotalSys")]
        public virtual Nullable<double> DocTotalSys {
            get {
                return this._DocTotalSys;
            }
            set {
                this._DocTotalSys = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocTotalSys;
        /// <summary>
        /// The value of this property represents where the business partner is going to be reported in the 1099 form.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Form1099")]
        public virtual Nullable<int> Form1099 {
            get {
                return this._Form1099;
            }
            set {
                this._Form1099 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Form1099;
        /// <summary>
        /// The value of this property holds the box entry in the 1099 form, to which the document is related in the application. This property is available only with the 1099 localization.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Box1099")]
        public virtual string Box1099 {
            get {
                return this._Box1099;
            }
            set {
                this._Box1099 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Box1099;
        /// <summary>
        /// The value of this property shows if the document is a copy of a previous document containing revisions.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevisionPo")]
        public virtual Nullable<BoYesNoEnum> RevisionPo {
            get {
                return this._RevisionPo;
            }
            set {
                this._RevisionPo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RevisionPo;
        /// <summary>
        /// The date the order is requested.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequriedDate")]
        public virtual Nullable<System.DateTimeOffset> RequriedDate {
            get {
                return this._RequriedDate;
            }
            set {
                this._RequriedDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _RequriedDate;
        /// <summary>
        /// The date the order is canceled.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancelDate")]
        public virtual Nullable<System.DateTimeOffset> CancelDate {
            get {
                return this._CancelDate;
            }
            set {
                this._CancelDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _CancelDate;
        /// <summary>
        /// The value of this property indicates if dunning workflows can be initiated for this document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockDunning")]
        public virtual Nullable<BoYesNoEnum> BlockDunning {
            get {
                return this._BlockDunning;
            }
            set {
                this._BlockDunning = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockDunning;
        /// <summary>
        /// The value of this property indicates whether a document is for the production location country.  Available only to goods issue documents. Mandatory for Mexico when the value of the OutwardType property is c_OUTTYPE_IMPORT_RETURN or c_OUTTYPE_INT_MOVE.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        public virtual Nullable<BoYesNoEnum> Submitted {
            get {
                return this._Submitted;
            }
            set {
                this._Submitted = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Submitted;
        /// <summary>
        /// The serial number of the preassigned dimension value. This value is only relevant for customers who work with financial dimensions.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Segment")]
        public virtual Nullable<int> Segment {
            get {
                return this._Segment;
            }
            set {
                this._Segment = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Segment;
        /// <summary>
        /// The value of this property indicates whether the document has been included in the picking list.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickStatus")]
        public virtual Nullable<BoYesNoEnum> PickStatus {
            get {
                return this._PickStatus;
            }
            set {
                this._PickStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PickStatus;
        /// <summary>
        /// This property specifies whether picking and packing processes for the current document are required. The property is withdrawn and not in use as of SAP Business One 9.0. For defining the required status you have to use DocumentStatus property.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pick")]
        public virtual Nullable<BoYesNoEnum> Pick {
            get {
                return this._Pick;
            }
            set {
                this._Pick = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Pick;
        /// <summary>
        /// The payment method code if one is associated with this A/P invoice.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
        public virtual string PaymentMethod {
            get {
                return this._PaymentMethod;
            }
            set {
                this._PaymentMethod = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMethod;
        /// <summary>
        /// This is a Yes/No property that indicates whether a payment blocking flag is set on this A/P invoice. The value of this property is controlled by the BPWizardPaymentMethod object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBlock")]
        public virtual Nullable<BoYesNoEnum> PaymentBlock {
            get {
                return this._PaymentBlock;
            }
            set {
                this._PaymentBlock = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PaymentBlock;
        /// <summary>
        /// The sequence number assigned to the A/R invoice, when selecting for payment using the automatic outgoing payment in the Remittance wizard.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBlockEntry")]
        public virtual Nullable<int> PaymentBlockEntry {
            get {
                return this._PaymentBlockEntry;
            }
            set {
                this._PaymentBlockEntry = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PaymentBlockEntry;
        /// <summary>
        /// The Central Bank indicator code of the payment that is received. This is required to report incoming payments to the Central Bank of Columbia.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankIndicator")]
        public virtual string CentralBankIndicator {
            get {
                return this._CentralBankIndicator;
            }
            set {
                this._CentralBankIndicator = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentralBankIndicator;
        /// <summary>
        /// Maximal discount without cash discount.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumCashDiscount")]
        public virtual Nullable<BoYesNoEnum> MaximumCashDiscount {
            get {
                return this._MaximumCashDiscount;
            }
            set {
                this._MaximumCashDiscount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _MaximumCashDiscount;
        /// <summary>
        /// The value of this property indicates if reservation posting has to be made. Reservations are only posted when this field is Yes and the Included in MRP field in the Item Master Data window is set to 'Yes'.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reserve")]
        public virtual Nullable<BoYesNoEnum> Reserve {
            get {
                return this._Reserve;
            }
            set {
                this._Reserve = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Reserve;
        /// <summary>
        /// The code of the project to which the transaction document is related.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual string Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Project;
        /// <summary>
        /// In Sri Lanka localization, the ExemptionValidityDateFrom  property identifies the tax exemption starting validity date of the business partner. This date is copied from the business partner's master data to the following documents when SCG (Social Care Levy Guard) is applied as tax on the document: A/R invoice, A/R down payment, A/R credit memo, order (For Sri Lanka localization, the Tax Type field doesn't appear in Type tab in the Orders window.), sales quotation , delivery, returns, A/P invoice , A/P down payment, A/P credit memo, purchase order and quotation.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptionValidityDateFrom")]
        public virtual Nullable<System.DateTimeOffset> ExemptionValidityDateFrom {
            get {
                return this._ExemptionValidityDateFrom;
            }
            set {
                this._ExemptionValidityDateFrom = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ExemptionValidityDateFrom;
        /// <summary>
        /// In Sri Lanka localization, the ExemptionValidityDateTo property identifies the tax exemption ending validity date.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptionValidityDateTo")]
        public virtual Nullable<System.DateTimeOffset> ExemptionValidityDateTo {
            get {
                return this._ExemptionValidityDateTo;
            }
            set {
                this._ExemptionValidityDateTo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ExemptionValidityDateTo;
        /// <summary>
        /// The value of this property indicates whether you want to update the warehouse with the quantity ordered in the sales order / purchase order locked for this warehouse (Qty Ordered), with both quantities ordered in the sales order / purchase order locked and committed (Qty Ordered & Committed) or neither (None).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WareHouseUpdateType")]
        public virtual Nullable<BoDocWhsUpdateTypes> WareHouseUpdateType {
            get {
                return this._WareHouseUpdateType;
            }
            set {
                this._WareHouseUpdateType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDocWhsUpdateTypes> _WareHouseUpdateType;
        /// <summary>
        /// The value of this property indicates whether the document total on the posted document is explicitly rounded according to the number of rounded decimals in Company Details on the Financials tab. Editable only if the Rounding checkbox is selected in the Global Preferences window.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rounding")]
        public virtual Nullable<BoYesNoEnum> Rounding {
            get {
                return this._Rounding;
            }
            set {
                this._Rounding = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Rounding;
        /// <summary>
        /// Document number (printed) of the corrected document. Used for reporting purpose. Two fields (External and Internal). See also LN "Corrected documents" in the "Payment documents" (Applies to Russian language system).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCorrectedDocNum")]
        public virtual string ExternalCorrectedDocNum {
            get {
                return this._ExternalCorrectedDocNum;
            }
            set {
                this._ExternalCorrectedDocNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalCorrectedDocNum;
        /// <summary>
        /// Document number (System Number) of the corrected document. Used for reporting purpose. Two fields (External and Internal). (Applies to Russian language system)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalCorrectedDocNum")]
        public virtual Nullable<int> InternalCorrectedDocNum {
            get {
                return this._InternalCorrectedDocNum;
            }
            set {
                this._InternalCorrectedDocNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _InternalCorrectedDocNum;
        /// <summary>
        /// Indicates for Russian Localization that a document correction has been made. The document value is the number of the correction document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NextCorrectingDocument")]
        public virtual Nullable<int> NextCorrectingDocument {
            get {
                return this._NextCorrectingDocument;
            }
            set {
                this._NextCorrectingDocument = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _NextCorrectingDocument;
        /// <summary>
        /// The value of this property indicates if the incoming payment includes deferred tax.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredTax")]
        public virtual Nullable<BoYesNoEnum> DeferredTax {
            get {
                return this._DeferredTax;
            }
            set {
                this._DeferredTax = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DeferredTax;
        /// <summary>
        /// For Mexico Localization, enter the letter number whenever necessary.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptionLetterNum")]
        public virtual string TaxExemptionLetterNum {
            get {
                return this._TaxExemptionLetterNum;
            }
            set {
                this._TaxExemptionLetterNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptionLetterNum;
        /// <summary>
        /// The total amount of the withholding tax applied on this transaction in local currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTApplied")]
        public virtual Nullable<double> WTApplied {
            get {
                return this._WTApplied;
            }
            set {
                this._WTApplied = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTApplied;
        /// <summary>
        /// The total amount of the withholding tax applied on this transaction in foreign currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAppliedFC")]
        public virtual Nullable<double> WTAppliedFC {
            get {
                return this._WTAppliedFC;
            }
            set {
                this._WTAppliedFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAppliedFC;
        /// <summary>
        /// The value of this property indicates if a bill of exchange is created after having registered the syndicated(the AR invoices/down payments) in a payment. When an entry is added to the Billing program, this property is updated according to the account selected for creation of the Bill of Exchange.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeReserved")]
        public virtual Nullable<BoYesNoEnum> BillOfExchangeReserved {
            get {
                return this._BillOfExchangeReserved;
            }
            set {
                this._BillOfExchangeReserved = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BillOfExchangeReserved;
        /// <summary>
        /// The value of this property is used to identify which agents will be notified inside the text retrieved for the CAI local regulation.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgentCode")]
        public virtual string AgentCode {
            get {
                return this._AgentCode;
            }
            set {
                this._AgentCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgentCode;
        /// <summary>
        /// The total amount of the withholding tax applied on this transaction in system currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAppliedSC")]
        public virtual Nullable<double> WTAppliedSC {
            get {
                return this._WTAppliedSC;
            }
            set {
                this._WTAppliedSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAppliedSC;
        /// <summary>
        /// The 'Total Equalization Tax' property applicable only to the localizations with a value of “Yes” set for the Equalization Tax property in their Tax Accounts list.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalEqualizationTax")]
        public virtual Nullable<double> TotalEqualizationTax {
            get {
                return this._TotalEqualizationTax;
            }
            set {
                this._TotalEqualizationTax = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TotalEqualizationTax;
        /// <summary>
        /// The 'Total Equalization Tax in FC' (foreign currency) property applicable only to the localizations with a value of “Yes” set for the Equalization Tax property in their Tax Accounts list.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalEqualizationTaxFC")]
        public virtual Nullable<double> TotalEqualizationTaxFC {
            get {
                return this._TotalEqualizationTaxFC;
            }
            set {
                this._TotalEqualizationTaxFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TotalEqualizationTaxFC;
        /// <summary>
        /// The 'Total Equalization Tax in SC' (system currency) property applicable only to the localizations with a value of “Yes” set for the Equalization Tax property in their Tax Accounts list.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalEqualizationTaxSC")]
        public virtual Nullable<double> TotalEqualizationTaxSC {
            get {
                return this._TotalEqualizationTaxSC;
            }
            set {
                this._TotalEqualizationTaxSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TotalEqualizationTaxSC;
        /// <summary>
        /// The number of installments of a transaction when paying in installments is being used.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfInstallments")]
        public virtual Nullable<int> NumberOfInstallments {
            get {
                return this._NumberOfInstallments;
            }
            set {
                this._NumberOfInstallments = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _NumberOfInstallments;
        /// <summary>
        /// The value of this property indicates whether the tax is applied on the first installment only or on all of the installments.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyTaxOnFirstInstallment")]
        public virtual Nullable<BoYesNoEnum> ApplyTaxOnFirstInstallment {
            get {
                return this._ApplyTaxOnFirstInstallment;
            }
            set {
                this._ApplyTaxOnFirstInstallment = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ApplyTaxOnFirstInstallment;
        /// <summary>
        /// Tax on Installments Type
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOnInstallments")]
        public virtual Nullable<BoTaxOnInstallmentsTypeEnum> TaxOnInstallments {
            get {
                return this._TaxOnInstallments;
            }
            set {
                this._TaxOnInstallments = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoTaxOnInstallmentsTypeEnum> _TaxOnInstallments;
        /// <summary>
        /// This property holds the document's total amount that's not subject to any withholding tax in the local currency. The property is applicable to the A/P documents (except for A/P Credit Memo) and is copied from the FinalTotal property that holds the transaction's total amount in the local currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTNonSubjectAmount")]
        public virtual Nullable<double> WTNonSubjectAmount {
            get {
                return this._WTNonSubjectAmount;
            }
            set {
                this._WTNonSubjectAmount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTNonSubjectAmount;
        /// <summary>
        /// This property holds the document's total amount that's not subject to any withholding tax in the system currency. The property is applicable to the A/P documents (except for A/P Credit Memo) and is copied from the FinalTotal property that holds the transaction total amount in the system currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTNonSubjectAmountSC")]
        public virtual Nullable<double> WTNonSubjectAmountSC {
            get {
                return this._WTNonSubjectAmountSC;
            }
            set {
                this._WTNonSubjectAmountSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTNonSubjectAmountSC;
        /// <summary>
        /// This property holds the document's total amount that's not subject to any withholding tax in the foreign currency. The property is applicable to the A/P documents (except for A/P Credit Memo) and is copied from the FinalTotal property that holds the transaction total amount in the foreign currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTNonSubjectAmountFC")]
        public virtual Nullable<double> WTNonSubjectAmountFC {
            get {
                return this._WTNonSubjectAmountFC;
            }
            set {
                this._WTNonSubjectAmountFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTNonSubjectAmountFC;
        /// <summary>
        /// This property applies to A/P documents (except A/P Credit Memo). It holds the partner's exempted amount of tax at this document level when there's an applicable withholding tax (WT) exemption and this exemption is based on an amount expressed in local currency (WTExemptionTaxableBaseAmount field).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTExemptedAmount")]
        public virtual Nullable<double> WTExemptedAmount {
            get {
                return this._WTExemptedAmount;
            }
            set {
                this._WTExemptedAmount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTExemptedAmount;
        /// <summary>
        /// This property applies to A/P Documents (except A/P Credit Memo). It holds the business partner's exempted amount of tax at this document level when there's an applicable withholding tax (WT) exemption and this exemption is based on an amount expressed in the system currency ( WTExemptionTaxableBaseAmount field).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTExemptedAmountSC")]
        public virtual Nullable<double> WTExemptedAmountSC {
            get {
                return this._WTExemptedAmountSC;
            }
            set {
                this._WTExemptedAmountSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTExemptedAmountSC;
        /// <summary>
        /// This property applies to A/P documents (except A/P Credit Memo). It holds the business partner exempted amount of tax at this document level when there is an applicable withholding tax exemption with a tax limit amount based on the foreign currency (WTExemptionTaxableBaseAmount field).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTExemptedAmountFC")]
        public virtual Nullable<double> WTExemptedAmountFC {
            get {
                return this._WTExemptedAmountFC;
            }
            set {
                this._WTExemptedAmountFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTExemptedAmountFC;
        /// <summary>
        /// This property applies to A/P documents (except A/P Credit Memo). It holds the document's subject amount to withholding tax, that is the taxable base amount to which the withholding tax percentage rate is applied. The amount is expressed in the local currency. Its value depends, among other things, on whether a withholding tax base amount formula is applied to subtract some amount from the transaction's total.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseAmount")]
        public virtual Nullable<double> BaseAmount {
            get {
                return this._BaseAmount;
            }
            set {
                this._BaseAmount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BaseAmount;
        /// <summary>
        /// This property applies to A/P Documents (except A/P Credit Memo). It holds the document's subject amount to withholding tax, that is the taxable base amount to which the withholding tax percentage rate is applied. The amount is expressed in the system currency. Its value depends, among other things, on whether a withholding tax base amount formula is applied to subtract some amount from the transaction's total.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseAmountSC")]
        public virtual Nullable<double> BaseAmountSC {
            get {
                return this._BaseAmountSC;
            }
            set {
                this._BaseAmountSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BaseAmountSC;
        /// <summary>
        /// This property applies to the A/P documents (except A/P Credit Memo). It holds the document's subject amount to withholding tax, that is the taxable base amount to which the withholding tax percentage rate is applied. The amount is expressed in the foreign currency. Its value depends, among other things, on whether a withholding tax base amount formula is applied to subtract some amount from the transaction's total.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseAmountFC")]
        public virtual Nullable<double> BaseAmountFC {
            get {
                return this._BaseAmountFC;
            }
            set {
                this._BaseAmountFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BaseAmountFC;
        /// <summary>
        /// This property applies to the A/P documents (except A/P Credit Memo). It holds the document's withholding tax total amount in the local currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAmount")]
        public virtual Nullable<double> WTAmount {
            get {
                return this._WTAmount;
            }
            set {
                this._WTAmount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAmount;
        /// <summary>
        /// This property applies to the A/P documents (except A/P Credit Memo). It holds the document's withholding tax total amount in the system currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAmountSC")]
        public virtual Nullable<double> WTAmountSC {
            get {
                return this._WTAmountSC;
            }
            set {
                this._WTAmountSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAmountSC;
        /// <summary>
        /// This property applies to the A/P documents (except A/P Credit Memo). It holds the document's withholding tax total amount in the foreign currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAmountFC")]
        public virtual Nullable<double> WTAmountFC {
            get {
                return this._WTAmountFC;
            }
            set {
                this._WTAmountFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAmountFC;
        /// <summary>
        /// The VAT Date is the date by which the VAT must be calculated. This date, entered in the Document Total tab in the Orders window, must be identical with or earlier than the date of the document. Whenever a date earlier than the document date is selected, the VAT is calculated according to the VAT rate, which is valid at the VAT date. However, the VAT must be reported and the payment must be made on a date which is never earlier than the date of the transaction documentation.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatDate")]
        public virtual Nullable<System.DateTimeOffset> VatDate {
            get {
                return this._VatDate;
            }
            set {
                this._VatDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _VatDate;
        /// <summary>
        /// The unique identification number the owner of the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentsOwner")]
        public virtual Nullable<int> DocumentsOwner {
            get {
                return this._DocumentsOwner;
            }
            set {
                this._DocumentsOwner = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DocumentsOwner;
        /// <summary>
        /// Identifies the series of fiscal folios within the governmental authorization.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioPrefixString")]
        public virtual string FolioPrefixString {
            get {
                return this._FolioPrefixString;
            }
            set {
                this._FolioPrefixString = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FolioPrefixString;
        /// <summary>
        /// It's the unique identification number of the invoice within the authorized series. It can't be changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumber")]
        public virtual Nullable<int> FolioNumber {
            get {
                return this._FolioNumber;
            }
            set {
                this._FolioNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FolioNumber;
        /// <summary>
        /// Sub type of a A/P document; Transaction type. Used and relevant only for Brazil and Russia.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentSubType")]
        public virtual Nullable<BoDocumentSubType> DocumentSubType {
            get {
                return this._DocumentSubType;
            }
            set {
                this._DocumentSubType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDocumentSubType> _DocumentSubType;
        /// <summary>
        /// Channel code of the target business partner of the document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPChannelCode")]
        public virtual string BPChannelCode {
            get {
                return this._BPChannelCode;
            }
            set {
                this._BPChannelCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPChannelCode;
        /// <summary>
        /// Channel contact of the target business partner of the document. CSI, Form 16A, Form 16AA
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPChannelContact")]
        public virtual Nullable<int> BPChannelContact {
            get {
                return this._BPChannelContact;
            }
            set {
                this._BPChannelContact = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BPChannelContact;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Address2")]
        public virtual string Address2 {
            get {
                return this._Address2;
            }
            set {
                this._Address2 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentStatus")]
        public virtual Nullable<BoStatus> DocumentStatus {
            get {
                return this._DocumentStatus;
            }
            set {
                this._DocumentStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoStatus> _DocumentStatus;
        /// <summary>
        /// Period indicator code as a possible selection from the list of all period indicator codes defined for the system. Required field for journal entry generation.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodIndicator")]
        public virtual string PeriodIndicator {
            get {
                return this._PeriodIndicator;
            }
            set {
                this._PeriodIndicator = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodIndicator;
        /// <summary>
        /// Code of the Address of the Transaction (Applies to Ukranian Localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayToCode")]
        public virtual string PayToCode {
            get {
                return this._PayToCode;
            }
            set {
                this._PayToCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayToCode;
        /// <summary>
        /// This is a string property shows the number that can be edited instead of using the number in the Series property (Applies to Russian language system).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManualNumber")]
        public virtual string ManualNumber {
            get {
                return this._ManualNumber;
            }
            set {
                this._ManualNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManualNumber;
        /// <summary>
        /// Reference to the Goods' Shipping Act
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseShpdGoodsAct")]
        public virtual Nullable<BoYesNoEnum> UseShpdGoodsAct {
            get {
                return this._UseShpdGoodsAct;
            }
            set {
                this._UseShpdGoodsAct = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseShpdGoodsAct;
        /// <summary>
        /// Payment is done to a Bank (Applies to Ukranian Localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPayToBank")]
        public virtual Nullable<BoYesNoEnum> IsPayToBank {
            get {
                return this._IsPayToBank;
            }
            set {
                this._IsPayToBank = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsPayToBank;
        /// <summary>
        /// Drop Down List. Country of Destination of the Bank (Applies to Ukranian Localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayToBankCountry")]
        public virtual string PayToBankCountry {
            get {
                return this._PayToBankCountry;
            }
            set {
                this._PayToBankCountry = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayToBankCountry;
        /// <summary>
        /// Drop Down List. Bank where Payment it will be made (Applies to Ukranian Localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayToBankCode")]
        public virtual string PayToBankCode {
            get {
                return this._PayToBankCode;
            }
            set {
                this._PayToBankCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayToBankCode;
        /// <summary>
        /// Account No. where Payment will be made (Applies to Ukranian Localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayToBankAccountNo")]
        public virtual string PayToBankAccountNo {
            get {
                return this._PayToBankAccountNo;
            }
            set {
                this._PayToBankAccountNo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayToBankAccountNo;
        /// <summary>
        /// Branch of the Bank Account Pay To (Applies to Ukranian Localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayToBankBranch")]
        public virtual string PayToBankBranch {
            get {
                return this._PayToBankBranch;
            }
            set {
                this._PayToBankBranch = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayToBankBranch;
        /// <summary>
        /// Identification number of the BP_ID Assigned to Invoice (Applies to Brazil localization)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPL_IDAssignedToInvoice")]
        public virtual Nullable<int> BPL_IDAssignedToInvoice {
            get {
                return this._BPL_IDAssignedToInvoice;
            }
            set {
                this._BPL_IDAssignedToInvoice = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BPL_IDAssignedToInvoice;
        /// <summary>
        /// Remains unused.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayment")]
        public virtual Nullable<double> DownPayment {
            get {
                return this._DownPayment;
            }
            set {
                this._DownPayment = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DownPayment;
        /// <summary>
        /// Remains unused.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReserveInvoice")]
        public virtual Nullable<BoYesNoEnum> ReserveInvoice {
            get {
                return this._ReserveInvoice;
            }
            set {
                this._ReserveInvoice = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ReserveInvoice;
        /// <summary>
        /// The code of the language that is selected for this document user (English, Russian, Hebrew etc)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageCode")]
        public virtual Nullable<int> LanguageCode {
            get {
                return this._LanguageCode;
            }
            set {
                this._LanguageCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LanguageCode;
        /// <summary>
        /// Tracking number of the document (deliveries only)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingNumber")]
        public virtual string TrackingNumber {
            get {
                return this._TrackingNumber;
            }
            set {
                this._TrackingNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrackingNumber;
        /// <summary>
        /// Remarks with regards to the picking list (a picking list is created using the picking functionality for goods issue and delivery documents).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickRemark")]
        public virtual string PickRemark {
            get {
                return this._PickRemark;
            }
            set {
                this._PickRemark = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PickRemark;
        /// <summary>
        /// If the DocumentStatus property is c_DocumentClosed, the ClosingDate holds the date by which a close operation is being performed on a document. If the document status is not c_DocumentClosed, ClosingDate is empty.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingDate")]
        public virtual Nullable<System.DateTimeOffset> ClosingDate {
            get {
                return this._ClosingDate;
            }
            set {
                this._ClosingDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ClosingDate;
        /// <summary>
        /// Sequence Affix Code (Prefix). Restricted to 4 characters. Mandatory Field if CFOP tax code is considered (ShowSCN is i_Yes) and TaxDocument is i_Yes. Can be blank if the AuxilliaryType is one of the following: 'nf_AI' 'nf_AR' DE 'nf_AF' 'nf_AE'
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceCode")]
        public virtual Nullable<int> SequenceCode {
            get {
                return this._SequenceCode;
            }
            set {
                this._SequenceCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SequenceCode;
        /// <summary>
        /// The value of this property indicates the series of fiscal folio documents within the governmental authorization .
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceSerial")]
        public virtual Nullable<int> SequenceSerial {
            get {
                return this._SequenceSerial;
            }
            set {
                this._SequenceSerial = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SequenceSerial;
        /// <summary>
        /// The value of this property is the string that defines the alphabetic characters used in a document sequence. This property works in conjunction with the SubSeriesString property
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeriesString")]
        public virtual string SeriesString {
            get {
                return this._SeriesString;
            }
            set {
                this._SeriesString = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeriesString;
        /// <summary>
        /// The value of this property defines the alphabetic characters used in a document sequence. This property works in conjunction with the SeriesString property
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubSeriesString")]
        public virtual string SubSeriesString {
            get {
                return this._SubSeriesString;
            }
            set {
                this._SubSeriesString = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubSeriesString;
        /// <summary>
        /// Model Number used for Fiscal Folio.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceModel")]
        public virtual string SequenceModel {
            get {
                return this._SequenceModel;
            }
            set {
                this._SequenceModel = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SequenceModel;
        /// <summary>
        /// Shows if in the title a use correction is used based on a VAT group.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseCorrectionVATGroup")]
        public virtual Nullable<BoYesNoEnum> UseCorrectionVATGroup {
            get {
                return this._UseCorrectionVATGroup;
            }
            set {
                this._UseCorrectionVATGroup = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseCorrectionVATGroup;
        /// <summary>
        /// The total discount applied on a sales document. Relevant only when global discount is used and when the DiscountPercent property has been set.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscount")]
        public virtual Nullable<double> TotalDiscount {
            get {
                return this._TotalDiscount;
            }
            set {
                this._TotalDiscount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TotalDiscount;
        /// <summary>
        /// This property holds a value when there is a change in the PercentageOfDownPayment property which contains the transaction down payment percentage, and the transaction total amount gets changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentAmount")]
        public virtual Nullable<double> DownPaymentAmount {
            get {
                return this._DownPaymentAmount;
            }
            set {
                this._DownPaymentAmount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DownPaymentAmount;
        /// <summary>
        /// The value of this property indicates how much of the transaction total is covered by a down payment or plurality of down payments. The property value is expressed as percentage and is calculated led by the down payment amount value. The standard default value of this property is 0 and can be updated in the Sales (or Purchase) - A/R A/P window. Editable in the Marketing Document window - the Down Payment tab in the Financial tab. Related fields: • Down Payment - applicable only for ES (the Invoice Down Payment checkbox in the Marketing Document window) • Down Payment % - list box static value (it's a percentage amount) • Down Payment amount value - sys currency • Down Payment amount value - fc currency
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentPercentage")]
        public virtual Nullable<double> DownPaymentPercentage {
            get {
                return this._DownPaymentPercentage;
            }
            set {
                this._DownPaymentPercentage = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DownPaymentPercentage;
        /// <summary>
        /// In B1#531. Remains unused.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentType")]
        public virtual Nullable<DownPaymentTypeEnum> DownPaymentType {
            get {
                return this._DownPaymentType;
            }
            set {
                this._DownPaymentType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DownPaymentTypeEnum> _DownPaymentType;
        /// <summary>
        /// Down Payment Amount (SC)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentAmountSC")]
        public virtual Nullable<double> DownPaymentAmountSC {
            get {
                return this._DownPaymentAmountSC;
            }
            set {
                this._DownPaymentAmountSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DownPaymentAmountSC;
        /// <summary>
        /// Down Payment Amount (FC)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentAmountFC")]
        public virtual Nullable<double> DownPaymentAmountFC {
            get {
                return this._DownPaymentAmountFC;
            }
            set {
                this._DownPaymentAmountFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DownPaymentAmountFC;
        /// <summary>
        /// VAT Percent
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatPercent")]
        public virtual Nullable<double> VatPercent {
            get {
                return this._VatPercent;
            }
            set {
                this._VatPercent = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _VatPercent;
        /// <summary>
        /// Service Gross Profit (%)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceGrossProfitPercent")]
        public virtual Nullable<double> ServiceGrossProfitPercent {
            get {
                return this._ServiceGrossProfitPercent;
            }
            set {
                this._ServiceGrossProfitPercent = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _ServiceGrossProfitPercent;
        /// <summary>
        /// Opening remarks that will be added to the journal entry posting for this transaction (AP/AR invoice only)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningRemarks")]
        public virtual string OpeningRemarks {
            get {
                return this._OpeningRemarks;
            }
            set {
                this._OpeningRemarks = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OpeningRemarks;
        /// <summary>
        /// Closing remarks that will be added to the journal entry posting for this transaction (AP/AR invoice only)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingRemarks")]
        public virtual string ClosingRemarks {
            get {
                return this._ClosingRemarks;
            }
            set {
                this._ClosingRemarks = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClosingRemarks;
        /// <summary>
        /// This property holds the difference between the rounded value (when the Rounding property is set to i_Yes (Y) and the transaction's original non-rounded total amount in the local currency.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingDiffAmount")]
        public virtual Nullable<double> RoundingDiffAmount {
            get {
                return this._RoundingDiffAmount;
            }
            set {
                this._RoundingDiffAmount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _RoundingDiffAmount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingDiffAmountFC")]
        public virtual Nullable<double> RoundingDiffAmountFC {
            get {
                return this._RoundingDiffAmountFC;
            }
            set {
                this._RoundingDiffAmountFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _RoundingDiffAmountFC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingDiffAmountSC")]
        public virtual Nullable<double> RoundingDiffAmountSC {
            get {
                return this._RoundingDiffAmountSC;
            }
            set {
                this._RoundingDiffAmountSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _RoundingDiffAmountSC;
        /// <summary>
        /// This property indicates whether the AR Invoice has been canceled.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        public virtual Nullable<BoYesNoEnum> Cancelled {
            get {
                return this._Cancelled;
            }
            set {
                this._Cancelled = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Cancelled;
        /// <summary>
        /// This property is updated for both the initial document and the cancellation document. It holds the 'to be signed by the electronic certificate' string-concatenated message based on tax message layout fields and document tax lines total amounts.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureInputMessage")]
        public virtual string SignatureInputMessage {
            get {
                return this._SignatureInputMessage;
            }
            set {
                this._SignatureInputMessage = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureInputMessage;
        /// <summary>
        /// This property is updated for only the initial transaction. It holds the signed (hashed) version of the SignatureInputMessage property, using the private key of the electronic digital certificate.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureDigest")]
        public virtual string SignatureDigest {
            get {
                return this._SignatureDigest;
            }
            set {
                this._SignatureDigest = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureDigest;
        /// <summary>
        /// This property is updated for only the initial transaction. It holds the certification number of the current electronic certificate at the moment when the transaction was created.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificationNumber")]
        public virtual string CertificationNumber {
            get {
                return this._CertificationNumber;
            }
            set {
                this._CertificationNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CertificationNumber;
        /// <summary>
        /// This property is updated for only the initial transaction. It holds the private key version of the current electronic certificate at the moment when the transaction was created.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrivateKeyVersion")]
        public virtual Nullable<int> PrivateKeyVersion {
            get {
                return this._PrivateKeyVersion;
            }
            set {
                this._PrivateKeyVersion = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PrivateKeyVersion;
        /// <summary>
        /// This property holds the control account code from the Chart of Accounts that's based on a series used in the Series field.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ControlAccount")]
        public virtual string ControlAccount {
            get {
                return this._ControlAccount;
            }
            set {
                this._ControlAccount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ControlAccount;
        /// <summary>
        /// To know if the Purchase invoice was an insurance operation; In this case the invoice is not included in Invoice Declaration file (Applies to Spain localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceOperation347")]
        public virtual Nullable<BoYesNoEnum> InsuranceOperation347 {
            get {
                return this._InsuranceOperation347;
            }
            set {
                this._InsuranceOperation347 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _InsuranceOperation347;
        /// <summary>
        /// This property prevents the removal of a sales order or a sales quotation as these two document types are tax relevant documents, whose record/deletion is subject to tax authorities' permission.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ArchiveNonremovableSalesQuotation")]
        public virtual Nullable<BoYesNoEnum> ArchiveNonremovableSalesQuotation {
            get {
                return this._ArchiveNonremovableSalesQuotation;
            }
            set {
                this._ArchiveNonremovableSalesQuotation = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ArchiveNonremovableSalesQuotation;
        /// <summary>
        /// This property applies to A/P documents (except A/P Credit Memo). In Colombia it holds information related to the user ID of the transaction's approving signatory tax authority (needed for printing purposes). In case of AP Transactions the ID is that of the Check issuer.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSChecker")]
        public virtual Nullable<int> GTSChecker {
            get {
                return this._GTSChecker;
            }
            set {
                this._GTSChecker = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _GTSChecker;
        /// <summary>
        /// This property applies only to A/P documents (except A/P Credit Memo). In Colombia it holds the code of the beneficiary (business partner) usually associated with documents having the generic business partner code (CardCode = CO2222222222).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSPayee")]
        public virtual Nullable<int> GTSPayee {
            get {
                return this._GTSPayee;
            }
            set {
                this._GTSPayee = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _GTSPayee;
        /// <summary>
        /// ExtraMonth
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtraMonth")]
        public virtual Nullable<int> ExtraMonth {
            get {
                return this._ExtraMonth;
            }
            set {
                this._ExtraMonth = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ExtraMonth;
        /// <summary>
        /// ExtraDays
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtraDays")]
        public virtual Nullable<int> ExtraDays {
            get {
                return this._ExtraDays;
            }
            set {
                this._ExtraDays = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ExtraDays;
        /// <summary>
        /// CashDiscountDateOffset
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountDateOffset")]
        public virtual Nullable<int> CashDiscountDateOffset {
            get {
                return this._CashDiscountDateOffset;
            }
            set {
                this._CashDiscountDateOffset = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CashDiscountDateOffset;
        /// <summary>
        /// B1#3342
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartFrom")]
        public virtual Nullable<BoPayTermDueTypes> StartFrom {
            get {
                return this._StartFrom;
            }
            set {
                this._StartFrom = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoPayTermDueTypes> _StartFrom;
        /// <summary>
        /// This property holds a value which determines if this document was destined to the fiscal agency without using SAP Business One. Format [Yes/No]
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NTSApproved")]
        public virtual Nullable<BoYesNoEnum> NTSApproved {
            get {
                return this._NTSApproved;
            }
            set {
                this._NTSApproved = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _NTSApproved;
        /// <summary>
        /// This property is only for localization purposes. If the VersionNum property is set to 004020, this field indicates which website this document has been reported to. Colombia. For this localization, ETaxWebSite is only updatable in the Outgoing Payments window.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ETaxWebSite")]
        public virtual Nullable<int> ETaxWebSite {
            get {
                return this._ETaxWebSite;
            }
            set {
                this._ETaxWebSite = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ETaxWebSite;
        /// <summary>
        /// This property is only for localization purposes. If the VersionNum property is set to 004020, this field holds the Electronic "Declaracion de Retenciones" number (a number returned by the Colombian system after sending in an electronic format).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ETaxNumber")]
        public virtual string ETaxNumber {
            get {
                return this._ETaxNumber;
            }
            set {
                this._ETaxNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ETaxNumber;
        /// <summary>
        /// This property holds a value which determines the approved number received from the fiscal agency in case the 'NTSApproved' property has a value of 'Yes'.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NTSApprovedNumber")]
        public virtual string NTSApprovedNumber {
            get {
                return this._NTSApprovedNumber;
            }
            set {
                this._NTSApprovedNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NTSApprovedNumber;
        /// <summary>
        /// B1#5004
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocGenerationType")]
        public virtual Nullable<EDocGenerationTypeEnum> EDocGenerationType {
            get {
                return this._EDocGenerationType;
            }
            set {
                this._EDocGenerationType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EDocGenerationTypeEnum> _EDocGenerationType;
        /// <summary>
        /// B1#5018
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocSeries")]
        public virtual Nullable<int> EDocSeries {
            get {
                return this._EDocSeries;
            }
            set {
                this._EDocSeries = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _EDocSeries;
        /// <summary>
        /// B1#5020
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocNum")]
        public virtual string EDocNum {
            get {
                return this._EDocNum;
            }
            set {
                this._EDocNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EDocNum;
        /// <summary>
        /// B1#5728 EDocExportFormat is used to set the format of imported eDocuments .
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocExportFormat")]
        public virtual Nullable<int> EDocExportFormat {
            get {
                return this._EDocExportFormat;
            }
            set {
                this._EDocExportFormat = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _EDocExportFormat;
        /// <summary>
        /// B1#3642
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocStatus")]
        public virtual Nullable<EDocStatusEnum> EDocStatus {
            get {
                return this._EDocStatus;
            }
            set {
                this._EDocStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EDocStatusEnum> _EDocStatus;
        /// <summary>
        /// B1#5368 Meaningless for implementation.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocErrorCode")]
        public virtual string EDocErrorCode {
            get {
                return this._EDocErrorCode;
            }
            set {
                this._EDocErrorCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EDocErrorCode;
        /// <summary>
        /// B1#5369. Meaningless for implementation.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocErrorMessage")]
        public virtual string EDocErrorMessage {
            get {
                return this._EDocErrorMessage;
            }
            set {
                this._EDocErrorMessage = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EDocErrorMessage;
        /// <summary>
        /// B1#6298
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentStatus")]
        public virtual Nullable<BoSoStatus> DownPaymentStatus {
            get {
                return this._DownPaymentStatus;
            }
            set {
                this._DownPaymentStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoSoStatus> _DownPaymentStatus;
        /// <summary>
        /// This property holds a value which determines what is the document Grouping Series.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupSeries")]
        public virtual Nullable<int> GroupSeries {
            get {
                return this._GroupSeries;
            }
            set {
                this._GroupSeries = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _GroupSeries;
        /// <summary>
        /// This property holds the number of the document when document grouping is configured and used.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupNumber")]
        public virtual Nullable<int> GroupNumber {
            get {
                return this._GroupNumber;
            }
            set {
                this._GroupNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _GroupNumber;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupHandWritten")]
        public virtual Nullable<BoYesNoEnum> GroupHandWritten {
            get {
                return this._GroupHandWritten;
            }
            set {
                this._GroupHandWritten = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _GroupHandWritten;
        /// <summary>
        /// Because after removing the 1:1 relation AP Invoices are not reopened propagated to 'delivery' transaction documents.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReopenOriginalDocument")]
        public virtual Nullable<BoYesNoEnum> ReopenOriginalDocument {
            get {
                return this._ReopenOriginalDocument;
            }
            set {
                this._ReopenOriginalDocument = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ReopenOriginalDocument;
        /// <summary>
        /// This property holds a value which determines whether a closed document by user can be reopened.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReopenManuallyClosedOrCanceledDocument")]
        public virtual Nullable<BoYesNoEnum> ReopenManuallyClosedOrCanceledDocument {
            get {
                return this._ReopenManuallyClosedOrCanceledDocument;
            }
            set {
                this._ReopenManuallyClosedOrCanceledDocument = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ReopenManuallyClosedOrCanceledDocument;
        /// <summary>
        /// This property holds a value which indicates whether the document are modification of an existing record or a new one.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateOnlineQuotation")]
        public virtual Nullable<BoYesNoEnum> CreateOnlineQuotation {
            get {
                return this._CreateOnlineQuotation;
            }
            set {
                this._CreateOnlineQuotation = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CreateOnlineQuotation;
        /// <summary>
        /// The 'Product number' of the POS (point of sale) equipment. This field appears only if an AR Invoice was created in the POS mode (running automatically by the POS interface). Required at receipt printing in DE; if POSEquipmentNumber has no value, the RemarksForFP property value (and not the JournalMemo property value) is printed as Receipt No.  assigned by CR.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSEquipmentNumber")]
        public virtual string POSEquipmentNumber {
            get {
                return this._POSEquipmentNumber;
            }
            set {
                this._POSEquipmentNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _POSEquipmentNumber;
        /// <summary>
        /// The 'Serial number' of the POS (point of sale) equipment. This field appears only if an AR Invoice was created in the POS mode. Required at receipt printing in DE; if POSManufacturerSerialNumber has no value, the RemarksForFP property value (and not the JournalMemo property value) is printed as Receipt No.  assigned by CR.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSManufacturerSerialNumber")]
        public virtual string POSManufacturerSerialNumber {
            get {
                return this._POSManufacturerSerialNumber;
            }
            set {
                this._POSManufacturerSerialNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _POSManufacturerSerialNumber;
        /// <summary>
        /// The 'Cashier number' from POS (point of sale). This field appears only if an AR Invoice was created in the POS mode. Required at receipt printing in DE.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSCashierNumber")]
        public virtual Nullable<int> POSCashierNumber {
            get {
                return this._POSCashierNumber;
            }
            set {
                this._POSCashierNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _POSCashierNumber;
        /// <summary>
        /// The value of this property indicates whether the system should use the latest tax rate for the down payments.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyCurrentVATRatesForDownPaymentsToDraw")]
        public virtual Nullable<BoYesNoEnum> ApplyCurrentVATRatesForDownPaymentsToDraw {
            get {
                return this._ApplyCurrentVATRatesForDownPaymentsToDraw;
            }
            set {
                this._ApplyCurrentVATRatesForDownPaymentsToDraw = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ApplyCurrentVATRatesForDownPaymentsToDraw;
        /// <summary>
        /// The closing option indicates whether the closing date of the document will be the same date as the posting date of an invoice, the delivery date, a date you have entered, or the last date when a close operation was performed on a document being closed (the maximum date of the recent posting date, DelivryDate, DocDueDate, DocDate, TaxDate, or VatDate property that match the document's number and type). Default value is SpecificDate. UDF marketing documents only.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingOption")]
        public virtual Nullable<ClosingOptionEnum> ClosingOption {
            get {
                return this._ClosingOption;
            }
            set {
                this._ClosingOption = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ClosingOptionEnum> _ClosingOption;
        /// <summary>
        /// Specified Closing Date
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecifiedClosingDate")]
        public virtual Nullable<System.DateTimeOffset> SpecifiedClosingDate {
            get {
                return this._SpecifiedClosingDate;
            }
            set {
                this._SpecifiedClosingDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _SpecifiedClosingDate;
        /// <summary>
        /// This property applies to A/P documents. It holds the value that determines whether landed costs can be added to the document after it has been created.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenForLandedCosts")]
        public virtual Nullable<BoYesNoEnum> OpenForLandedCosts {
            get {
                return this._OpenForLandedCosts;
            }
            set {
                this._OpenForLandedCosts = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _OpenForLandedCosts;
        /// <summary>
        /// Indicates the authorization status of the A/R invoice type.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorizationStatus")]
        public virtual Nullable<DocumentAuthorizationStatusEnum> AuthorizationStatus {
            get {
                return this._AuthorizationStatus;
            }
            set {
                this._AuthorizationStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DocumentAuthorizationStatusEnum> _AuthorizationStatus;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountFC")]
        public virtual Nullable<double> TotalDiscountFC {
            get {
                return this._TotalDiscountFC;
            }
            set {
                this._TotalDiscountFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TotalDiscountFC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountSC")]
        public virtual Nullable<double> TotalDiscountSC {
            get {
                return this._TotalDiscountSC;
            }
            set {
                this._TotalDiscountSC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TotalDiscountSC;
        /// <summary>
        /// This property holds a value which indicates whether the document is subject to section 52 of GST in India.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelevantToGTS")]
        public virtual Nullable<BoYesNoEnum> RelevantToGTS {
            get {
                return this._RelevantToGTS;
            }
            set {
                this._RelevantToGTS = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RelevantToGTS;
        /// <summary>
        /// This property is used to identify the printed transaction.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLName")]
        public virtual string BPLName {
            get {
                return this._BPLName;
            }
            set {
                this._BPLName = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPLName;
        /// <summary>
        /// VATRegNum
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRegNum")]
        public virtual string VATRegNum {
            get {
                return this._VATRegNum;
            }
            set {
                this._VATRegNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATRegNum;
        /// <summary>
        /// This property holds a value which determines to which year's annual declaration should be included in this A/P Invoice document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnnualInvoiceDeclarationReference")]
        public virtual Nullable<int> AnnualInvoiceDeclarationReference {
            get {
                return this._AnnualInvoiceDeclarationReference;
            }
            set {
                this._AnnualInvoiceDeclarationReference = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AnnualInvoiceDeclarationReference;
        /// <summary>
        /// This property holds value of the business partner's Supplier VAT Number.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Supplier")]
        public virtual string Supplier {
            get {
                return this._Supplier;
            }
            set {
                this._Supplier = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Supplier;
        /// <summary>
        /// B1#3832
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Releaser")]
        public virtual Nullable<int> Releaser {
            get {
                return this._Releaser;
            }
            set {
                this._Releaser = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Releaser;
        /// <summary>
        /// B1#3833
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Receiver")]
        public virtual Nullable<int> Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Receiver;
        /// <summary>
        /// This property holds the associated blanket agreement number. This property is enabled only when a value is selected in the Business Partner field.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementNumber")]
        public virtual Nullable<int> BlanketAgreementNumber {
            get {
                return this._BlanketAgreementNumber;
            }
            set {
                this._BlanketAgreementNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BlanketAgreementNumber;
        /// <summary>
        /// B1#3848
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAlteration")]
        public virtual Nullable<BoYesNoEnum> IsAlteration {
            get {
                return this._IsAlteration;
            }
            set {
                this._IsAlteration = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsAlteration;
        /// <summary>
        /// B1#3876
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancelStatus")]
        public virtual Nullable<CancelStatusEnum> CancelStatus {
            get {
                return this._CancelStatus;
            }
            set {
                this._CancelStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<CancelStatusEnum> _CancelStatus;
        /// <summary>
        /// Returns the docentry of the is original draft document. If empty it is not a draft document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DraftKey")]
        public virtual Nullable<int> DraftKey {
            get {
                return this._DraftKey;
            }
            set {
                this._DraftKey = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DraftKey;
        /// <summary>
        /// Asset Value Date
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueDate")]
        public virtual Nullable<System.DateTimeOffset> AssetValueDate {
            get {
                return this._AssetValueDate;
            }
            set {
                this._AssetValueDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _AssetValueDate;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Requester")]
        public virtual string Requester {
            get {
                return this._Requester;
            }
            set {
                this._Requester = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Requester;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequesterName")]
        public virtual string RequesterName {
            get {
                return this._RequesterName;
            }
            set {
                this._RequesterName = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequesterName;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequesterBranch")]
        public virtual Nullable<int> RequesterBranch {
            get {
                return this._RequesterBranch;
            }
            set {
                this._RequesterBranch = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RequesterBranch;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequesterDepartment")]
        public virtual Nullable<int> RequesterDepartment {
            get {
                return this._RequesterDepartment;
            }
            set {
                this._RequesterDepartment = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RequesterDepartment;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequesterEmail")]
        public virtual string RequesterEmail {
            get {
                return this._RequesterEmail;
            }
            set {
                this._RequesterEmail = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequesterEmail;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SendNotification")]
        public virtual Nullable<BoYesNoEnum> SendNotification {
            get {
                return this._SendNotification;
            }
            set {
                this._SendNotification = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SendNotification;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReqType")]
        public virtual Nullable<int> ReqType {
            get {
                return this._ReqType;
            }
            set {
                this._ReqType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ReqType;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReqCode")]
        public virtual string ReqCode {
            get {
                return this._ReqCode;
            }
            set {
                this._ReqCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReqCode;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoicePayment")]
        public virtual Nullable<BoYesNoEnum> InvoicePayment {
            get {
                return this._InvoicePayment;
            }
            set {
                this._InvoicePayment = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _InvoicePayment;
        /// <summary>
        /// Specifies the delivery type of an A/R invoice when used for local governmental reporting.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDelivery")]
        public virtual Nullable<DocumentDeliveryTypeEnum> DocumentDelivery {
            get {
                return this._DocumentDelivery;
            }
            set {
                this._DocumentDelivery = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DocumentDeliveryTypeEnum> _DocumentDelivery;
        /// <summary>
        /// B1#4210
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorizationCode")]
        public virtual string AuthorizationCode {
            get {
                return this._AuthorizationCode;
            }
            set {
                this._AuthorizationCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AuthorizationCode;
        /// <summary>
        /// B1#4271
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDeliveryDate")]
        public virtual Nullable<System.DateTimeOffset> StartDeliveryDate {
            get {
                return this._StartDeliveryDate;
            }
            set {
                this._StartDeliveryDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _StartDeliveryDate;
        /// <summary>
        /// B1#4272
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDeliveryTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> StartDeliveryTime {
            get {
                return this._StartDeliveryTime;
            }
            set {
                this._StartDeliveryTime = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _StartDeliveryTime;
        /// <summary>
        /// B1#4273
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDeliveryDate")]
        public virtual Nullable<System.DateTimeOffset> EndDeliveryDate {
            get {
                return this._EndDeliveryDate;
            }
            set {
                this._EndDeliveryDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _EndDeliveryDate;
        /// <summary>
        /// B1#4274
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDeliveryTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> EndDeliveryTime {
            get {
                return this._EndDeliveryTime;
            }
            set {
                this._EndDeliveryTime = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _EndDeliveryTime;
        /// <summary>
        /// B1#4275
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehiclePlate")]
        public virtual string VehiclePlate {
            get {
                return this._VehiclePlate;
            }
            set {
                this._VehiclePlate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehiclePlate;
        /// <summary>
        /// Code type of the Document that was (has been) issued.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATDocumentType")]
        public virtual string ATDocumentType {
            get {
                return this._ATDocumentType;
            }
            set {
                this._ATDocumentType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ATDocumentType;
        /// <summary>
        /// Electronic Communication Status.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElecCommStatus")]
        public virtual Nullable<ElecCommStatusEnum> ElecCommStatus {
            get {
                return this._ElecCommStatus;
            }
            set {
                this._ElecCommStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElecCommStatusEnum> _ElecCommStatus;
        /// <summary>
        /// EC Message (Applies To Localization of Venezuela)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElecCommMessage")]
        public virtual string ElecCommMessage {
            get {
                return this._ElecCommMessage;
            }
            set {
                this._ElecCommMessage = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElecCommMessage;
        /// <summary>
        /// Reuse document number. (Applies to Italian localization)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReuseDocumentNum")]
        public virtual Nullable<BoYesNoEnum> ReuseDocumentNum {
            get {
                return this._ReuseDocumentNum;
            }
            set {
                this._ReuseDocumentNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ReuseDocumentNum;
        /// <summary>
        /// Reuse Nota Fiscal series and number (For Brazil AP Only).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReuseNotaFiscalNum")]
        public virtual Nullable<BoYesNoEnum> ReuseNotaFiscalNum {
            get {
                return this._ReuseNotaFiscalNum;
            }
            set {
                this._ReuseNotaFiscalNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ReuseNotaFiscalNum;
        /// <summary>
        /// This property holds a value which determines whether the SEPA direct debit is part of this outgoing payment.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintSEPADirect")]
        public virtual Nullable<BoYesNoEnum> PrintSEPADirect {
            get {
                return this._PrintSEPADirect;
            }
            set {
                this._PrintSEPADirect = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PrintSEPADirect;
        /// <summary>
        /// This is a Numeric property that shows a number provided by the Fiscal Printer  and its format is just for string data type field.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocNum")]
        public virtual string FiscalDocNum {
            get {
                return this._FiscalDocNum;
            }
            set {
                this._FiscalDocNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocNum;
        /// <summary>
        /// POSDailySummaryNo
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSDailySummaryNo")]
        public virtual Nullable<int> POSDailySummaryNo {
            get {
                return this._POSDailySummaryNo;
            }
            set {
                this._POSDailySummaryNo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _POSDailySummaryNo;
        /// <summary>
        /// POSReceiptNo
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSReceiptNo")]
        public virtual Nullable<int> POSReceiptNo {
            get {
                return this._POSReceiptNo;
            }
            set {
                this._POSReceiptNo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _POSReceiptNo;
        /// <summary>
        /// This property is used to identify the point of issue by the User, and is used for the Chilean localization only.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PointOfIssueCode")]
        public virtual string PointOfIssueCode {
            get {
                return this._PointOfIssueCode;
            }
            set {
                this._PointOfIssueCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PointOfIssueCode;
        /// <summary>
        /// This property holds the letter identifier in the fiscal folio.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Letter")]
        public virtual Nullable<FolioLetterEnum> Letter {
            get {
                return this._Letter;
            }
            set {
                this._Letter = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FolioLetterEnum> _Letter;
        /// <summary>
        /// The value of the FolioNumberFrom property identifies the initial number in the range of the fiscal folios assigned to the document in accordance with the authorization of the government.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumberFrom")]
        public virtual Nullable<int> FolioNumberFrom {
            get {
                return this._FolioNumberFrom;
            }
            set {
                this._FolioNumberFrom = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FolioNumberFrom;
        /// <summary>
        /// The value of the FolioNumberTo property identifies the end number in the range of the fiscal folios assigned to the document in accordance with the authorization of the government.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumberTo")]
        public virtual Nullable<int> FolioNumberTo {
            get {
                return this._FolioNumberTo;
            }
            set {
                this._FolioNumberTo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FolioNumberTo;
        /// <summary>
        /// This property is used to discern if the document is an interim or final document type. Interim Types are not used,and do not affect the document printing.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterimType")]
        public virtual Nullable<BoInterimDocTypes> InterimType {
            get {
                return this._InterimType;
            }
            set {
                this._InterimType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoInterimDocTypes> _InterimType;
        /// <summary>
        /// This property is used to discern if the document uses the Fiscal Printer, and if it is allowed to create an elegible credit memo from it
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelatedType")]
        public virtual Nullable<int> RelatedType {
            get {
                return this._RelatedType;
            }
            set {
                this._RelatedType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RelatedType;
        /// <summary>
        /// This property is used to determine if the cashier can create a credit memo from the Document
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelatedEntry")]
        public virtual Nullable<int> RelatedEntry {
            get {
                return this._RelatedEntry;
            }
            set {
                this._RelatedEntry = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RelatedEntry;
        /// <summary>
        /// Internal B1 purpose only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SAPPassport")]
        public virtual string SAPPassport {
            get {
                return this._SAPPassport;
            }
            set {
                this._SAPPassport = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SAPPassport;
        /// <summary>
        /// The TaxID number of the customer that will be placed in the xml file for transactions to Mexico. This field will be populated from the settings in the Customer page of the Business Partner Setup window.  If an invoice is created from the Posted Invoices List window, and a sales order is chosen for the invoice, the RFC number will default from the sales order.  If the document date is chosen for the Tax Date, and the customer for which the invoice is being created is a private national, the cancellation date (picked from the sales order) needs to be later than February 23, 2011 (the cancelation date of the RFC is optional if the document is dated before this date).  In Addition, a sales order must be selected in the invoice to validated this information as part of Mexican localization.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTaxID")]
        public virtual string DocumentTaxID {
            get {
                return this._DocumentTaxID;
            }
            set {
                this._DocumentTaxID = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentTaxID;
        /// <summary>
        /// B1#5214
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateOfReportingControlStatementVAT")]
        public virtual Nullable<System.DateTimeOffset> DateOfReportingControlStatementVAT {
            get {
                return this._DateOfReportingControlStatementVAT;
            }
            set {
                this._DateOfReportingControlStatementVAT = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DateOfReportingControlStatementVAT;
        /// <summary>
        /// B1#5214
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingSectionControlStatementVAT")]
        public virtual string ReportingSectionControlStatementVAT {
            get {
                return this._ReportingSectionControlStatementVAT;
            }
            set {
                this._ReportingSectionControlStatementVAT = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportingSectionControlStatementVAT;
        /// <summary>
        /// B1#5214
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeFromTaxReportControlStatementVAT")]
        public virtual Nullable<BoYesNoEnum> ExcludeFromTaxReportControlStatementVAT {
            get {
                return this._ExcludeFromTaxReportControlStatementVAT;
            }
            set {
                this._ExcludeFromTaxReportControlStatementVAT = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ExcludeFromTaxReportControlStatementVAT;
        /// <summary>
        /// POS_CashRegister
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POS_CashRegister")]
        public virtual Nullable<int> POS_CashRegister {
            get {
                return this._POS_CashRegister;
            }
            set {
                this._POS_CashRegister = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _POS_CashRegister;
        /// <summary>
        /// B1#6446
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> UpdateTime {
            get {
                return this._UpdateTime;
            }
            set {
                this._UpdateTime = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _UpdateTime;
        /// <summary>
        /// Create QR Code From (Applies to Columbian Localization).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateQRCodeFrom")]
        public virtual string CreateQRCodeFrom {
            get {
                return this._CreateQRCodeFrom;
            }
            set {
                this._CreateQRCodeFrom = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreateQRCodeFrom;
        /// <summary>
        /// PriceMode
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceMode")]
        public virtual Nullable<PriceModeDocumentEnum> PriceMode {
            get {
                return this._PriceMode;
            }
            set {
                this._PriceMode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PriceModeDocumentEnum> _PriceMode;
        /// <summary>
        /// The current price list in the document
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListNum")]
        public virtual Nullable<int> PriceListNum {
            get {
                return this._PriceListNum;
            }
            set {
                this._PriceListNum = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PriceListNum;
        /// <summary>
        /// The property value identifies the newly created transactions created by the Down Payment Removal wizard.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentTrasactionID")]
        public virtual string DownPaymentTrasactionID {
            get {
                return this._DownPaymentTrasactionID;
            }
            set {
                this._DownPaymentTrasactionID = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DownPaymentTrasactionID;
        /// <summary>
        /// This property holds a value which determines the user comments for the original credit memo, B1#541-B1#5527 .
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalRefNo")]
        public virtual string OriginalRefNo {
            get {
                return this._OriginalRefNo;
            }
            set {
                this._OriginalRefNo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalRefNo;
        /// <summary>
        /// This property holds a value which determines the document's date for the original credit memo.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalRefDate")]
        public virtual Nullable<System.DateTimeOffset> OriginalRefDate {
            get {
                return this._OriginalRefDate;
            }
            set {
                this._OriginalRefDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _OriginalRefDate;
        /// <summary>
        /// B1#5473
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Revision")]
        public virtual Nullable<BoYesNoEnum> Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Revision;
        /// <summary>
        /// B1#5636
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTTransactionType")]
        public virtual Nullable<GSTTransactionTypeEnum> GSTTransactionType {
            get {
                return this._GSTTransactionType;
            }
            set {
                this._GSTTransactionType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<GSTTransactionTypeEnum> _GSTTransactionType;
        /// <summary>
        /// B1#5637
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalCreditOrDebitNo")]
        public virtual string OriginalCreditOrDebitNo {
            get {
                return this._OriginalCreditOrDebitNo;
            }
            set {
                this._OriginalCreditOrDebitNo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalCreditOrDebitNo;
        /// <summary>
        /// B1#5638
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalCreditOrDebitDate")]
        public virtual Nullable<System.DateTimeOffset> OriginalCreditOrDebitDate {
            get {
                return this._OriginalCreditOrDebitDate;
            }
            set {
                this._OriginalCreditOrDebitDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _OriginalCreditOrDebitDate;
        /// <summary>
        /// B1#5640
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ECommerceOperator")]
        public virtual string ECommerceOperator {
            get {
                return this._ECommerceOperator;
            }
            set {
                this._ECommerceOperator = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ECommerceOperator;
        /// <summary>
        /// B1#5641
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ECommerceGSTIN")]
        public virtual string ECommerceGSTIN {
            get {
                return this._ECommerceGSTIN;
            }
            set {
                this._ECommerceGSTIN = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ECommerceGSTIN;
        /// <summary>
        /// B1#5642
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxInvoiceNo")]
        public virtual string TaxInvoiceNo {
            get {
                return this._TaxInvoiceNo;
            }
            set {
                this._TaxInvoiceNo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxInvoiceNo;
        /// <summary>
        /// B1#5643
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxInvoiceDate")]
        public virtual Nullable<System.DateTimeOffset> TaxInvoiceDate {
            get {
                return this._TaxInvoiceDate;
            }
            set {
                this._TaxInvoiceDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _TaxInvoiceDate;
        /// <summary>
        /// B1#5646
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipFrom")]
        public virtual string ShipFrom {
            get {
                return this._ShipFrom;
            }
            set {
                this._ShipFrom = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipFrom;
        /// <summary>
        /// This property holds a value which indicates whether the document is commission trade.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionTrade")]
        public virtual Nullable<CommissionTradeTypeEnum> CommissionTrade {
            get {
                return this._CommissionTrade;
            }
            set {
                this._CommissionTrade = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<CommissionTradeTypeEnum> _CommissionTrade;
        /// <summary>
        /// B1#5683
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionTradeReturn")]
        public virtual Nullable<BoYesNoEnum> CommissionTradeReturn {
            get {
                return this._CommissionTradeReturn;
            }
            set {
                this._CommissionTradeReturn = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CommissionTradeReturn;
        /// <summary>
        /// B1#5684
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseBillToAddrToDetermineTax")]
        public virtual Nullable<BoYesNoEnum> UseBillToAddrToDetermineTax {
            get {
                return this._UseBillToAddrToDetermineTax;
            }
            set {
                this._UseBillToAddrToDetermineTax = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseBillToAddrToDetermineTax;
        /// <summary>
        /// [Optional] Used for Italian localization.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssuingReason")]
        public virtual Nullable<int> IssuingReason {
            get {
                return this._IssuingReason;
            }
            set {
                this._IssuingReason = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _IssuingReason;
        /// <summary>
        /// [Optional] Used for Italian localization.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cig")]
        public virtual Nullable<int> Cig {
            get {
                return this._Cig;
            }
            set {
                this._Cig = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Cig;
        /// <summary>
        /// [Optional] Used for Italian localization.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cup")]
        public virtual Nullable<int> Cup {
            get {
                return this._Cup;
            }
            set {
                this._Cup = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Cup;
        /// <summary>
        /// Euro Document Type
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocType")]
        public virtual Nullable<EDocTypeEnum> EDocType {
            get {
                return this._EDocType;
            }
            set {
                this._EDocType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EDocTypeEnum> _EDocType;
        /// <summary>
        /// This property holds a value which determines whether this is a payment in the FCE environment.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FCEAsPaymentMeans")]
        public virtual Nullable<BoYesNoEnum> FCEAsPaymentMeans {
            get {
                return this._FCEAsPaymentMeans;
            }
            set {
                this._FCEAsPaymentMeans = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _FCEAsPaymentMeans;
        /// <summary>
        /// Paid To Date
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDate")]
        public virtual Nullable<double> PaidToDate {
            get {
                return this._PaidToDate;
            }
            set {
                this._PaidToDate = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PaidToDate;
        /// <summary>
        /// Paid To Date (FC)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDateFC")]
        public virtual Nullable<double> PaidToDateFC {
            get {
                return this._PaidToDateFC;
            }
            set {
                this._PaidToDateFC = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PaidToDateFC;
        /// <summary>
        /// Paid To Date (SC)
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDateSys")]
        public virtual Nullable<double> PaidToDateSys {
            get {
                return this._PaidToDateSys;
            }
            set {
                this._PaidToDateSys = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PaidToDateSys;
        /// <summary>
        /// Father Card
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FatherCard")]
        public virtual string FatherCard {
            get {
                return this._FatherCard;
            }
            set {
                this._FatherCard = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FatherCard;
        /// <summary>
        /// This property holds a value which indicates whether the underling document identification is based on the igic (Canaries) or iva (Continent) system. Boths identifications and documents cannot control the numbering of the documents.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FatherType")]
        public virtual Nullable<BoFatherCardTypes> FatherType {
            get {
                return this._FatherType;
            }
            set {
                this._FatherType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoFatherCardTypes> _FatherType;
        /// <summary>
        /// ShipState
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipState")]
        public virtual string ShipState {
            get {
                return this._ShipState;
            }
            set {
                this._ShipState = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipState;
        /// <summary>
        /// This property holds a value which indicates where this document will be shipped to. The property contains a value just if the document type is AR invoice.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipPlace")]
        public virtual string ShipPlace {
            get {
                return this._ShipPlace;
            }
            set {
                this._ShipPlace = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipPlace;
        /// <summary>
        /// This property is for Official Documents where it provides address information for where the destination is. On the document it is the office ID, on the journal entry line it is the address.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustOffice")]
        public virtual string CustOffice {
            get {
                return this._CustOffice;
            }
            set {
                this._CustOffice = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustOffice;
        /// <summary>
        /// This property is used to identify the fiscal code of a basic legend text for legal invoicing for FCI goods that are imported to Brazil (FCI Indicator from Item Header - Item Properties tab). The option is available only for German language users.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FCI")]
        public virtual string FCI {
            get {
                return this._FCI;
            }
            set {
                this._FCI = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FCI;
        /// <summary>
        /// B1#5752
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddLegIn")]
        public virtual string AddLegIn {
            get {
                return this._AddLegIn;
            }
            set {
                this._AddLegIn = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddLegIn;
        /// <summary>
        /// This property is used to identify the legend code for DANFE printing for legal invoicing for brazil & is available only for German languagae users
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegTextF")]
        public virtual Nullable<int> LegTextF {
            get {
                return this._LegTextF;
            }
            set {
                this._LegTextF = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LegTextF;
        /// <summary>
        /// This property is used to identify the list of all legend codes associated with a particular body code for a DANFE document for Brazillocalization.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DANFELgTxt")]
        public virtual string DANFELgTxt {
            get {
                return this._DANFELgTxt;
            }
            set {
                this._DANFELgTxt = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DANFELgTxt;
        /// <summary>
        /// This property is internal for B1 services, for portal version.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataVersion")]
        public virtual Nullable<int> DataVersion {
            get {
                return this._DataVersion;
            }
            set {
                this._DataVersion = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DataVersion;
        /// <summary>
        /// This property is used to identify the last page folio number in a partial remittance.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPageFolioNumber")]
        public virtual Nullable<int> LastPageFolioNumber {
            get {
                return this._LastPageFolioNumber;
            }
            set {
                this._LastPageFolioNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LastPageFolioNumber;
        /// <summary>
        /// Inventory Status for SR preist documents
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatus")]
        public virtual Nullable<BoStatus> InventoryStatus {
            get {
                return this._InventoryStatus;
            }
            set {
                this._InventoryStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoStatus> _InventoryStatus;
        /// <summary>
        /// This property is used to identify if this transaction is subject or not to tax according to Law 12.865 related to Plastic packaging. Brazil - Latin America
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlasticPackagingTaxRelevant")]
        public virtual Nullable<BoYesNoEnum> PlasticPackagingTaxRelevant {
            get {
                return this._PlasticPackagingTaxRelevant;
            }
            set {
                this._PlasticPackagingTaxRelevant = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PlasticPackagingTaxRelevant;
        /// <summary>
        /// This property is used to identify if this purchase document is not relevant to composed invoice. Brazil - Latin America
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotRelevantForMonthlyInvoice")]
        public virtual Nullable<BoYesNoEnum> NotRelevantForMonthlyInvoice {
            get {
                return this._NotRelevantForMonthlyInvoice;
            }
            set {
                this._NotRelevantForMonthlyInvoice = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _NotRelevantForMonthlyInvoice;
        /// <summary>
        /// B1#32504
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndAt")]
        public virtual Nullable<BoPayTermDueTypes> EndAt {
            get {
                return this._EndAt;
            }
            set {
                this._EndAt = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoPayTermDueTypes> _EndAt;
        /// <summary>
        /// B1#32577
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCodeForReturn")]
        public virtual string ShipToCodeForReturn {
            get {
                return this._ShipToCodeForReturn;
            }
            set {
                this._ShipToCodeForReturn = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCodeForReturn;
        /// <summary>
        /// B1#32578
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressForReturn")]
        public virtual string AddressForReturn {
            get {
                return this._AddressForReturn;
            }
            set {
                this._AddressForReturn = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressForReturn;
        /// <summary>
        /// USA only
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Document_ApprovalRequests")]
        public virtual Collection<Document_ApprovalRequest> Document_ApprovalRequests {
            get {
                return this._Document_ApprovalRequests;
            }
            set {
                this._Document_ApprovalRequests = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document_ApprovalRequest> _Document_ApprovalRequests = new Collection<Document_ApprovalRequest>();
        /// <summary>
        /// Contents of a document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentLines")]
        public virtual Collection<DocumentLine> DocumentLines {
            get {
                return this._DocumentLines;
            }
            set {
                this._DocumentLines = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentLine> _DocumentLines = new Collection<DocumentLine>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EWayBillDetails")]
        public virtual EWayBillDetails EWayBillDetails {
            get {
                return this._EWayBillDetails;
            }
            set {
                this._EWayBillDetails = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EWayBillDetails _EWayBillDetails;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDeliveryInfo")]
        public virtual EDeliveryInfo EDeliveryInfo {
            get {
                return this._EDeliveryInfo;
            }
            set {
                this._EDeliveryInfo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EDeliveryInfo _EDeliveryInfo;
        /// <summary>
        /// 
        /// 						B1#3101
        /// 					
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicProtocols")]
        public virtual Collection<ElectronicProtocol> ElectronicProtocols {
            get {
                return this._ElectronicProtocols;
            }
            set {
                this._ElectronicProtocols = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ElectronicProtocol> _ElectronicProtocols = new Collection<ElectronicProtocol>();
        /// <summary>
        /// Invoice charges that are used to add expense items to an AR Invoice.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentAdditionalExpenses")]
        public virtual Collection<DocumentAdditionalExpense> DocumentAdditionalExpenses {
            get {
                return this._DocumentAdditionalExpenses;
            }
            set {
                this._DocumentAdditionalExpenses = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentAdditionalExpense> _DocumentAdditionalExpenses = new Collection<DocumentAdditionalExpense>();
        /// <summary>
        /// Additional  expense transactions.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDistributedExpenses")]
        public virtual Collection<DocumentDistributedExpense> DocumentDistributedExpenses {
            get {
                return this._DocumentDistributedExpenses;
            }
            set {
                this._DocumentDistributedExpenses = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentDistributedExpense> _DocumentDistributedExpenses = new Collection<DocumentDistributedExpense>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxDataWTXCollection")]
        public virtual Collection<WithholdingTaxDataWTX> WithholdingTaxDataWTXCollection {
            get {
                return this._WithholdingTaxDataWTXCollection;
            }
            set {
                this._WithholdingTaxDataWTXCollection = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WithholdingTaxDataWTX> _WithholdingTaxDataWTXCollection = new Collection<WithholdingTaxDataWTX>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxDataCollection")]
        public virtual Collection<WithholdingTaxData> WithholdingTaxDataCollection {
            get {
                return this._WithholdingTaxDataCollection;
            }
            set {
                this._WithholdingTaxDataCollection = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WithholdingTaxData> _WithholdingTaxDataCollection = new Collection<WithholdingTaxData>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentPackages")]
        public virtual Collection<DocumentPackage> DocumentPackages {
            get {
                return this._DocumentPackages;
            }
            set {
                this._DocumentPackages = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentPackage> _DocumentPackages = new Collection<DocumentPackage>();
        /// <summary>
        /// Special charges relating to transport companies.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentSpecialLines")]
        public virtual Collection<DocumentSpecialLine> DocumentSpecialLines {
            get {
                return this._DocumentSpecialLines;
            }
            set {
                this._DocumentSpecialLines = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentSpecialLine> _DocumentSpecialLines = new Collection<DocumentSpecialLine>();
        /// <summary>
        /// This property is for collection of document installments for govermental reporting.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentInstallments")]
        public virtual Collection<DocumentInstallment> DocumentInstallments {
            get {
                return this._DocumentInstallments;
            }
            set {
                this._DocumentInstallments = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentInstallment> _DocumentInstallments = new Collection<DocumentInstallment>();
        /// <summary>
        /// This property Holds a list of all the down payments that are about to be drawn to this marketing document.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsToDraw")]
        public virtual Collection<DownPaymentToDraw> DownPaymentsToDraw {
            get {
                return this._DownPaymentsToDraw;
            }
            set {
                this._DownPaymentsToDraw = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DownPaymentToDraw> _DownPaymentsToDraw = new Collection<DownPaymentToDraw>();
        /// <summary>
        /// Tax extension related fields of the Documents. This property does not have a representation in the application user interface.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExtension")]
        public virtual TaxExtension TaxExtension {
            get {
                return this._TaxExtension;
            }
            set {
                this._TaxExtension = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxExtension _TaxExtension;
        /// <summary>
        /// Address extension related fields of the Documents.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressExtension")]
        public virtual AddressExtension AddressExtension {
            get {
                return this._AddressExtension;
            }
            set {
                this._AddressExtension = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressExtension _AddressExtension;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentReferences")]
        public virtual Collection<DocumentReference> DocumentReferences {
            get {
                return this._DocumentReferences;
            }
            set {
                this._DocumentReferences = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentReference> _DocumentReferences = new Collection<DocumentReference>();
        /// <summary>
        /// Collection of additional expenses.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentAdditionalIntrastatExpenses")]
        public virtual Collection<DocumentAdditionalIntrastatExpense> DocumentAdditionalIntrastatExpenses {
            get {
                return this._DocumentAdditionalIntrastatExpenses;
            }
            set {
                this._DocumentAdditionalIntrastatExpenses = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DocumentAdditionalIntrastatExpense> _DocumentAdditionalIntrastatExpenses = new Collection<DocumentAdditionalIntrastatExpense>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DutyStatus")]
        public virtual Nullable<BoYesNoEnum> DutyStatus {
            get {
                return this._DutyStatus;
            }
            set {
                this._DutyStatus = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DutyStatus;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseType")]
        public virtual Nullable<int> BaseType {
            get {
                return this._BaseType;
            }
            set {
                this._BaseType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BaseType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseEntry")]
        public virtual Nullable<int> BaseEntry {
            get {
                return this._BaseEntry;
            }
            set {
                this._BaseEntry = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BaseEntry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndFinal")]
        public virtual Nullable<BoYesNoEnum> IndFinal {
            get {
                return this._IndFinal;
            }
            set {
                this._IndFinal = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IndFinal;
        /// <summary>
        /// AllocationNumberIL
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationNumberIL")]
        public virtual string AllocationNumberIL {
            get {
                return this._AllocationNumberIL;
            }
            set {
                this._AllocationNumberIL = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AllocationNumberIL;
        /// <summary>
        /// B1#5618
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DigitalPayToAddress")]
        public virtual string DigitalPayToAddress {
            get {
                return this._DigitalPayToAddress;
            }
            set {
                this._DigitalPayToAddress = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DigitalPayToAddress;
        /// <summary>
        /// B1#5619
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DigitalPayments")]
        public virtual Nullable<BoYesNoEnum> DigitalPayments {
            get {
                return this._DigitalPayments;
            }
            set {
                this._DigitalPayments = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DigitalPayments;
        /// <summary>
        /// This property applies to payments and purchase (A/P Vendor) documentsm (except A/P Credit Memo).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SirenNumber")]
        public virtual string SirenNumber {
            get {
                return this._SirenNumber;
            }
            set {
                this._SirenNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SirenNumber;
        /// <summary>
        /// This property applies only to A/P documents (except A/P Credit Memo). It holds the document's transaction Siret Number (Applies to France).
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiretNumber")]
        public virtual string SiretNumber {
            get {
                return this._SiretNumber;
            }
            set {
                this._SiretNumber = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SiretNumber;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutingCode")]
        public virtual string RoutingCode {
            get {
                return this._RoutingCode;
            }
            set {
                this._RoutingCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoutingCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Suffix")]
        public virtual string Suffix {
            get {
                return this._Suffix;
            }
            set {
                this._Suffix = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Suffix;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SOIWizardId")]
        public virtual Nullable<int> SOIWizardId {
            get {
                return this._SOIWizardId;
            }
            set {
                this._SOIWizardId = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SOIWizardId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner {
            get {
                return this._BusinessPartner;
            }
            set {
                this._BusinessPartner = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _Currency;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsType")]
        public virtual PaymentTermsType PaymentTermsType {
            get {
                return this._PaymentTermsType;
            }
            set {
                this._PaymentTermsType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTermsType _PaymentTermsType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPerson SalesPerson {
            get {
                return this._SalesPerson;
            }
            set {
                this._SalesPerson = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPerson _SalesPerson;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingType")]
        public virtual ShippingType ShippingType {
            get {
                return this._ShippingType;
            }
            set {
                this._ShippingType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ShippingType _ShippingType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCost")]
        public virtual LandedCost LandedCost {
            get {
                return this._LandedCost;
            }
            set {
                this._LandedCost = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LandedCost _LandedCost;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactoringIndicator")]
        public virtual FactoringIndicator FactoringIndicator {
            get {
                return this._FactoringIndicator;
            }
            set {
                this._FactoringIndicator = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FactoringIndicator _FactoringIndicator;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual User User {
            get {
                return this._User;
            }
            set {
                this._User = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private User _User;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntry JournalEntry {
            get {
                return this._JournalEntry;
            }
            set {
                this._JournalEntry = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntry _JournalEntry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Forms1099")]
        public virtual Forms1099 Forms1099 {
            get {
                return this._Forms1099;
            }
            set {
                this._Forms1099 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Forms1099 _Forms1099;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WizardPaymentMethod")]
        public virtual WizardPaymentMethod WizardPaymentMethod {
            get {
                return this._WizardPaymentMethod;
            }
            set {
                this._WizardPaymentMethod = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WizardPaymentMethod _WizardPaymentMethod;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBlock2")]
        public virtual PaymentBlock PaymentBlock2 {
            get {
                return this._PaymentBlock2;
            }
            set {
                this._PaymentBlock2 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentBlock _PaymentBlock2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankIndicator2")]
        public virtual CentralBankIndicator CentralBankIndicator2 {
            get {
                return this._CentralBankIndicator2;
            }
            set {
                this._CentralBankIndicator2 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CentralBankIndicator _CentralBankIndicator2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project2")]
        public virtual Project Project2 {
            get {
                return this._Project2;
            }
            set {
                this._Project2 = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfo EmployeeInfo {
            get {
                return this._EmployeeInfo;
            }
            set {
                this._EmployeeInfo = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfo _EmployeeInfo;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual Country Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlace BusinessPlace {
            get {
                return this._BusinessPlace;
            }
            set {
                this._BusinessPlace = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserLanguage")]
        public virtual UserLanguage UserLanguage {
            get {
                return this._UserLanguage;
            }
            set {
                this._UserLanguage = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserLanguage _UserLanguage;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NFModel")]
        public virtual NFModel NFModel {
            get {
                return this._NFModel;
            }
            set {
                this._NFModel = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NFModel _NFModel;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccount ChartOfAccount {
            get {
                return this._ChartOfAccount;
            }
            set {
                this._ChartOfAccount = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccount _ChartOfAccount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWebSite")]
        public virtual TaxWebSite TaxWebSite {
            get {
                return this._TaxWebSite;
            }
            set {
                this._TaxWebSite = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxWebSite _TaxWebSite;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branch")]
        public virtual Branch Branch {
            get {
                return this._Branch;
            }
            set {
                this._Branch = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Branch _Branch;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Department")]
        public virtual Department Department {
            get {
                return this._Department;
            }
            set {
                this._Department = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Department _Department;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSDailySummary")]
        public virtual POSDailySummary POSDailySummary {
            get {
                return this._POSDailySummary;
            }
            set {
                this._POSDailySummary = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private POSDailySummary _POSDailySummary;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual PriceList PriceList {
            get {
                return this._PriceList;
            }
            set {
                this._PriceList = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriceList _PriceList;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CIGCode")]
        public virtual CIGCode CIGCode {
            get {
                return this._CIGCode;
            }
            set {
                this._CIGCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CIGCode _CIGCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CUPCode")]
        public virtual CUPCode CUPCode {
            get {
                return this._CUPCode;
            }
            set {
                this._CUPCode = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CUPCode _CUPCode;
        /// <summary>
        /// Dynamically defined SAP B1 UDF and SAP B1 UDT properties.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        public virtual DataServiceActionQuery Close() {
            EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new DataServiceActionQuery(this.Context, entity.EditLink.OriginalString.Trim('/') + "/SAPB1.Close");
        }
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual DataServiceActionQuery Cancel() {
            EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new DataServiceActionQuery(this.Context, entity.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel");
        }
        [Microsoft.OData.Client.OriginalNameAttribute("Reopen")]
        public virtual DataServiceActionQuery Reopen() {
            EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new DataServiceActionQuery(this.Context, entity.EditLink.OriginalString.Trim('/') + "/SAPB1.Reopen");
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CreateCancellationDocument")]
        public virtual DataServiceActionQuerySingle<Document> CreateCancellationDocument() {
            EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new DataServiceActionQuerySingle<Document>(this.Context, entity.EditLink.OriginalString.Trim('/') + "/SAPB1.CreateCancellationDocument");
        }
    }
}
