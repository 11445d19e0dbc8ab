namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.KeyAttribute("JdtNum")]
    [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
    public class JournalEntry : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="jdtNum">Initial value of JdtNum.</param>
        public static JournalEntry CreateJournalEntry(int jdtNum)
        {
            JournalEntry journalEntry = new JournalEntry();
            journalEntry.JdtNum = jdtNum;
            return journalEntry;
        }

        /// <summary>
        /// There are no comments for Property ReferenceDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceDate")]
        public virtual System.Nullable<System.DateTimeOffset> ReferenceDate
        {
            get
            {
                return this._ReferenceDate;
            }
            set
            {
                this._ReferenceDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Memo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Memo")]
        public virtual string Memo
        {
            get
            {
                return this._Memo;
            }
            set
            {
                this._Memo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Reference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reference")]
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
        /// There are no comments for Property Reference2 in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property TransactionCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode")]
        public virtual string TransactionCode
        {
            get
            {
                return this._TransactionCode;
            }
            set
            {
                this._TransactionCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectCode in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property TaxDate in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property JdtNum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JdtNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JdtNum is required.")]
        public virtual int JdtNum
        {
            get
            {
                return this._JdtNum;
            }
            set
            {
                this._JdtNum = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Indicator in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Indicator")]
        public virtual string Indicator
        {
            get
            {
                return this._Indicator;
            }
            set
            {
                this._Indicator = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UseAutoStorno in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UseAutoStorno")]
        public virtual System.Nullable<BoYesNoEnum> UseAutoStorno
        {
            get
            {
                return this._UseAutoStorno;
            }
            set
            {
                this._UseAutoStorno = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StornoDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StornoDate")]
        public virtual System.Nullable<System.DateTimeOffset> StornoDate
        {
            get
            {
                return this._StornoDate;
            }
            set
            {
                this._StornoDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property VatDate in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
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
        /// There are no comments for Property StampTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StampTax")]
        public virtual System.Nullable<BoYesNoEnum> StampTax
        {
            get
            {
                return this._StampTax;
            }
            set
            {
                this._StampTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DueDate in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property AutoVAT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AutoVAT")]
        public virtual System.Nullable<BoYesNoEnum> AutoVAT
        {
            get
            {
                return this._AutoVAT;
            }
            set
            {
                this._AutoVAT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Number in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Number")]
        public virtual System.Nullable<int> Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FolioNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumber")]
        public virtual System.Nullable<int> FolioNumber
        {
            get
            {
                return this._FolioNumber;
            }
            set
            {
                this._FolioNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FolioPrefixString in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FolioPrefixString")]
        public virtual string FolioPrefixString
        {
            get
            {
                return this._FolioPrefixString;
            }
            set
            {
                this._FolioPrefixString = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReportEU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportEU")]
        public virtual System.Nullable<BoYesNoEnum> ReportEU
        {
            get
            {
                return this._ReportEU;
            }
            set
            {
                this._ReportEU = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Report347 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Report347")]
        public virtual System.Nullable<BoYesNoEnum> Report347
        {
            get
            {
                return this._Report347;
            }
            set
            {
                this._Report347 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Printed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        public virtual System.Nullable<PrintStatusEnum> Printed
        {
            get
            {
                return this._Printed;
            }
            set
            {
                this._Printed = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LocationCode in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property OriginalJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalJournal")]
        public virtual System.Nullable<TransTypesEnum> OriginalJournal
        {
            get
            {
                return this._OriginalJournal;
            }
            set
            {
                this._OriginalJournal = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Original in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Original")]
        public virtual System.Nullable<int> Original
        {
            get
            {
                return this._Original;
            }
            set
            {
                this._Original = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseReference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BaseReference")]
        public virtual string BaseReference
        {
            get
            {
                return this._BaseReference;
            }
            set
            {
                this._BaseReference = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockDunningLetter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BlockDunningLetter")]
        public virtual System.Nullable<BoYesNoEnum> BlockDunningLetter
        {
            get
            {
                return this._BlockDunningLetter;
            }
            set
            {
                this._BlockDunningLetter = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AutomaticWT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AutomaticWT")]
        public virtual System.Nullable<BoYesNoEnum> AutomaticWT
        {
            get
            {
                return this._AutomaticWT;
            }
            set
            {
                this._AutomaticWT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WTSum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WTSum")]
        public virtual System.Nullable<double> WTSum
        {
            get
            {
                return this._WTSum;
            }
            set
            {
                this._WTSum = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WTSumSC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WTSumSC")]
        public virtual System.Nullable<double> WTSumSC
        {
            get
            {
                return this._WTSumSC;
            }
            set
            {
                this._WTSumSC = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WTSumFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WTSumFC")]
        public virtual System.Nullable<double> WTSumFC
        {
            get
            {
                return this._WTSumFC;
            }
            set
            {
                this._WTSumFC = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SignatureInputMessage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureInputMessage")]
        public virtual string SignatureInputMessage
        {
            get
            {
                return this._SignatureInputMessage;
            }
            set
            {
                this._SignatureInputMessage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SignatureDigest in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureDigest")]
        public virtual string SignatureDigest
        {
            get
            {
                return this._SignatureDigest;
            }
            set
            {
                this._SignatureDigest = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CertificationNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CertificationNumber")]
        public virtual string CertificationNumber
        {
            get
            {
                return this._CertificationNumber;
            }
            set
            {
                this._CertificationNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PrivateKeyVersion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrivateKeyVersion")]
        public virtual System.Nullable<int> PrivateKeyVersion
        {
            get
            {
                return this._PrivateKeyVersion;
            }
            set
            {
                this._PrivateKeyVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Corisptivi in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Corisptivi")]
        public virtual System.Nullable<BoYesNoEnum> Corisptivi
        {
            get
            {
                return this._Corisptivi;
            }
            set
            {
                this._Corisptivi = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Reference3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reference3")]
        public virtual string Reference3
        {
            get
            {
                return this._Reference3;
            }
            set
            {
                this._Reference3 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DocumentType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentType")]
        public virtual string DocumentType
        {
            get
            {
                return this._DocumentType;
            }
            set
            {
                this._DocumentType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeferredTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredTax")]
        public virtual System.Nullable<BoYesNoEnum> DeferredTax
        {
            get
            {
                return this._DeferredTax;
            }
            set
            {
                this._DeferredTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlanketAgreementNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementNumber")]
        public virtual System.Nullable<int> BlanketAgreementNumber
        {
            get
            {
                return this._BlanketAgreementNumber;
            }
            set
            {
                this._BlanketAgreementNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property OperationCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationCode")]
        public virtual System.Nullable<OperationCodeTypeEnum> OperationCode
        {
            get
            {
                return this._OperationCode;
            }
            set
            {
                this._OperationCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ResidenceNumberType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResidenceNumberType")]
        public virtual System.Nullable<ResidenceNumberTypeEnum> ResidenceNumberType
        {
            get
            {
                return this._ResidenceNumberType;
            }
            set
            {
                this._ResidenceNumberType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ECDPostingType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ECDPostingType")]
        public virtual System.Nullable<ECDPostingTypeEnum> ECDPostingType
        {
            get
            {
                return this._ECDPostingType;
            }
            set
            {
                this._ECDPostingType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExposedTransNumber in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property PointOfIssueCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PointOfIssueCode")]
        public virtual string PointOfIssueCode
        {
            get
            {
                return this._PointOfIssueCode;
            }
            set
            {
                this._PointOfIssueCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Letter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Letter")]
        public virtual System.Nullable<FolioLetterEnum> Letter
        {
            get
            {
                return this._Letter;
            }
            set
            {
                this._Letter = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FolioNumberFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumberFrom")]
        public virtual System.Nullable<int> FolioNumberFrom
        {
            get
            {
                return this._FolioNumberFrom;
            }
            set
            {
                this._FolioNumberFrom = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FolioNumberTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumberTo")]
        public virtual System.Nullable<int> FolioNumberTo
        {
            get
            {
                return this._FolioNumberTo;
            }
            set
            {
                this._FolioNumberTo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IsCostCenterTransfer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsCostCenterTransfer")]
        public virtual System.Nullable<BoYesNoEnum> IsCostCenterTransfer
        {
            get
            {
                return this._IsCostCenterTransfer;
            }
            set
            {
                this._IsCostCenterTransfer = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReportingSectionControlStatementVAT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingSectionControlStatementVAT")]
        public virtual string ReportingSectionControlStatementVAT
        {
            get
            {
                return this._ReportingSectionControlStatementVAT;
            }
            set
            {
                this._ReportingSectionControlStatementVAT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExcludeFromTaxReportControlStatementVAT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeFromTaxReportControlStatementVAT")]
        public virtual System.Nullable<BoYesNoEnum> ExcludeFromTaxReportControlStatementVAT
        {
            get
            {
                return this._ExcludeFromTaxReportControlStatementVAT;
            }
            set
            {
                this._ExcludeFromTaxReportControlStatementVAT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SAPPassport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SAPPassport")]
        public virtual string SAPPassport
        {
            get
            {
                return this._SAPPassport;
            }
            set
            {
                this._SAPPassport = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Cig in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property Cup in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property AdjustTransaction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustTransaction")]
        public virtual System.Nullable<BoYesNoEnum> AdjustTransaction
        {
            get
            {
                return this._AdjustTransaction;
            }
            set
            {
                this._AdjustTransaction = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AttachmentEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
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
        /// There are no comments for Property SAFTTransactionType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SAFTTransactionType")]
        public virtual System.Nullable<SAFTTransactionTypeEnum> SAFTTransactionType
        {
            get
            {
                return this._SAFTTransactionType;
            }
            set
            {
                this._SAFTTransactionType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllocationNumberIL in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationNumberIL")]
        public virtual string AllocationNumberIL
        {
            get
            {
                return this._AllocationNumberIL;
            }
            set
            {
                this._AllocationNumberIL = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SAFTTransactionTypeEx in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SAFTTransactionTypeEx")]
        public virtual string SAFTTransactionTypeEx
        {
            get
            {
                return this._SAFTTransactionTypeEx;
            }
            set
            {
                this._SAFTTransactionTypeEx = value;
            }
        }

        /// <summary>
        /// There are no comments for Property JournalEntryLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryLines")]
        public virtual System.Collections.ObjectModel.Collection<JournalEntryLine> JournalEntryLines
        {
            get
            {
                return this._JournalEntryLines;
            }
            set
            {
                this._JournalEntryLines = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WithholdingTaxDataCollection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxDataCollection")]
        public virtual System.Collections.ObjectModel.Collection<WithholdingTaxData> WithholdingTaxDataCollection
        {
            get
            {
                return this._WithholdingTaxDataCollection;
            }
            set
            {
                this._WithholdingTaxDataCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ElectronicProtocols in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicProtocols")]
        public virtual System.Collections.ObjectModel.Collection<ElectronicProtocol> ElectronicProtocols
        {
            get
            {
                return this._ElectronicProtocols;
            }
            set
            {
                this._ElectronicProtocols = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseDeliveryNotes in the schema.
        /// </summary>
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
        /// There are no comments for Property CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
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
        /// There are no comments for Property Drafts in the schema.
        /// </summary>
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
        /// There are no comments for Property StockTransferDrafts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransferDrafts")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransferDrafts
        {
            get
            {
                return this._StockTransferDrafts;
            }
            set
            {
                this._StockTransferDrafts = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MaterialRevaluation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluation")]
        public virtual System.Collections.ObjectModel.Collection<MaterialRevaluation> MaterialRevaluation
        {
            get
            {
                return this._MaterialRevaluation;
            }
            set
            {
                this._MaterialRevaluation = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ProductionOrders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual System.Collections.ObjectModel.Collection<ProductionOrder> ProductionOrders
        {
            get
            {
                return this._ProductionOrders;
            }
            set
            {
                this._ProductionOrders = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AssetRevaluations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetRevaluations")]
        public virtual System.Collections.ObjectModel.Collection<AssetRevaluation> AssetRevaluations
        {
            get
            {
                return this._AssetRevaluations;
            }
            set
            {
                this._AssetRevaluations = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ISDRecipientInvoices in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientInvoices")]
        public virtual System.Collections.ObjectModel.Collection<ISDRecipientInvoice> ISDRecipientInvoices
        {
            get
            {
                return this._ISDRecipientInvoices;
            }
            set
            {
                this._ISDRecipientInvoices = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CreditNotes in the schema.
        /// </summary>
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
        /// There are no comments for Property Invoices in the schema.
        /// </summary>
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
        /// There are no comments for Property GoodsReturnRequest in the schema.
        /// </summary>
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
        /// There are no comments for Property InventoryGenEntries in the schema.
        /// </summary>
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
        /// There are no comments for Property DeliveryNotes in the schema.
        /// </summary>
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
        /// There are no comments for Property PurchaseDownPayments in the schema.
        /// </summary>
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
        /// There are no comments for Property Returns in the schema.
        /// </summary>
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
        /// There are no comments for Property CorrectionPurchaseInvoice in the schema.
        /// </summary>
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
        /// There are no comments for Property CorrectionInvoice in the schema.
        /// </summary>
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
        /// There are no comments for Property CorrectionInvoiceReversal in the schema.
        /// </summary>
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
        /// There are no comments for Property PurchaseInvoices in the schema.
        /// </summary>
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
        /// There are no comments for Property BillOfExchangeTransactions in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransactions")]
        public virtual System.Collections.ObjectModel.Collection<BillOfExchangeTransaction> BillOfExchangeTransactions
        {
            get
            {
                return this._BillOfExchangeTransactions;
            }
            set
            {
                this._BillOfExchangeTransactions = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseCreditNotes in the schema.
        /// </summary>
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
        /// There are no comments for Property DownPayments in the schema.
        /// </summary>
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
        /// There are no comments for Property PurchaseReturns in the schema.
        /// </summary>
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
        /// There are no comments for Property ReturnRequest in the schema.
        /// </summary>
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
        /// There are no comments for Property TransactionCode2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode2")]
        public virtual TransactionCode TransactionCode2
        {
            get
            {
                return this._TransactionCode2;
            }
            set
            {
                this._TransactionCode2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FactoringIndicator in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FactoringIndicator")]
        public virtual FactoringIndicator FactoringIndicator
        {
            get
            {
                return this._FactoringIndicator;
            }
            set
            {
                this._FactoringIndicator = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WarehouseLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual WarehouseLocation WarehouseLocation
        {
            get
            {
                return this._WarehouseLocation;
            }
            set
            {
                this._WarehouseLocation = value;
            }
        }

        /// <summary>
        /// There are no comments for Property JournalEntryDocumentType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryDocumentType")]
        public virtual JournalEntryDocumentType JournalEntryDocumentType
        {
            get
            {
                return this._JournalEntryDocumentType;
            }
            set
            {
                this._JournalEntryDocumentType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlanketAgreement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreement")]
        public virtual BlanketAgreement BlanketAgreement
        {
            get
            {
                return this._BlanketAgreement;
            }
            set
            {
                this._BlanketAgreement = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CIGCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CIGCode")]
        public virtual CIGCode CIGCode
        {
            get
            {
                return this._CIGCode;
            }
            set
            {
                this._CIGCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CUPCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CUPCode")]
        public virtual CUPCode CUPCode
        {
            get
            {
                return this._CUPCode;
            }
            set
            {
                this._CUPCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Attachments2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2 Attachments2
        {
            get
            {
                return this._Attachments2;
            }
            set
            {
                this._Attachments2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ISDInvoices in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ISDInvoices")]
        public virtual System.Collections.ObjectModel.Collection<ISDInvoice> ISDInvoices
        {
            get
            {
                return this._ISDInvoices;
            }
            set
            {
                this._ISDInvoices = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ISDCreditMemos in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemos")]
        public virtual System.Collections.ObjectModel.Collection<ISDCreditMemo> ISDCreditMemos
        {
            get
            {
                return this._ISDCreditMemos;
            }
            set
            {
                this._ISDCreditMemos = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ISDRecipientCreditMemos in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientCreditMemos")]
        public virtual System.Collections.ObjectModel.Collection<ISDRecipientCreditMemo> ISDRecipientCreditMemos
        {
            get
            {
                return this._ISDRecipientCreditMemos;
            }
            set
            {
                this._ISDRecipientCreditMemos = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SelfInvoices in the schema.
        /// </summary>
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
        /// There are no comments for Property SelfCreditMemos in the schema.
        /// </summary>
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
        /// There are no comments for Property LandedCosts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCosts")]
        public virtual System.Collections.ObjectModel.Collection<LandedCost> LandedCosts
        {
            get
            {
                return this._LandedCosts;
            }
            set
            {
                this._LandedCosts = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ChecksforPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPayment")]
        public virtual System.Collections.ObjectModel.Collection<ChecksforPayment> ChecksforPayment
        {
            get
            {
                return this._ChecksforPayment;
            }
            set
            {
                this._ChecksforPayment = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryGenExits in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property StockTransfers in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransfers
        {
            get
            {
                return this._StockTransfers;
            }
            set
            {
                this._StockTransfers = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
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

        /// <summary>
        /// Invoke action Cancel
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel()
        {
            Microsoft.OData.Client.EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entity.EditLink.OriginalString.Trim(new char[] {
                        '/'}) + "/SAPB1.Cancel");
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ReferenceDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Memo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _JdtNum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Indicator;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _UseAutoStorno;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StornoDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _VatDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _StampTax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AutoVAT;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Number;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FolioNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FolioPrefixString;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ReportEU;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Report347;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PrintStatusEnum> _Printed;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LocationCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TransTypesEnum> _OriginalJournal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Original;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BaseReference;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _BlockDunningLetter;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AutomaticWT;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WTSum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WTSumSC;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WTSumFC;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureInputMessage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureDigest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CertificationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PrivateKeyVersion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Corisptivi;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DeferredTax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BlanketAgreementNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<OperationCodeTypeEnum> _OperationCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResidenceNumberTypeEnum> _ResidenceNumberType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ECDPostingTypeEnum> _ECDPostingType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExposedTransNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PointOfIssueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FolioLetterEnum> _Letter;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FolioNumberFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FolioNumberTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsCostCenterTransfer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportingSectionControlStatementVAT;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ExcludeFromTaxReportControlStatementVAT;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SAPPassport;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Cig;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Cup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AdjustTransaction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SAFTTransactionTypeEnum> _SAFTTransactionType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AllocationNumberIL;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SAFTTransactionTypeEx;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TransactionCode _TransactionCode2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FactoringIndicator _FactoringIndicator;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocation _WarehouseLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntryDocumentType _JournalEntryDocumentType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BlanketAgreement _BlanketAgreement;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CIGCode _CIGCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CUPCode _CUPCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2 _Attachments2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JournalEntryLine> _JournalEntryLines = new System.Collections.ObjectModel.Collection<JournalEntryLine>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<WithholdingTaxData> _WithholdingTaxDataCollection = new System.Collections.ObjectModel.Collection<WithholdingTaxData>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ElectronicProtocol> _ElectronicProtocols = new System.Collections.ObjectModel.Collection<ElectronicProtocol>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Drafts = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _StockTransferDrafts = new System.Collections.ObjectModel.Collection<StockTransfer>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<MaterialRevaluation> _MaterialRevaluation = new System.Collections.ObjectModel.Collection<MaterialRevaluation>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ProductionOrder> _ProductionOrders = new System.Collections.ObjectModel.Collection<ProductionOrder>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetRevaluation> _AssetRevaluations = new System.Collections.ObjectModel.Collection<AssetRevaluation>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ISDRecipientInvoice> _ISDRecipientInvoices = new System.Collections.ObjectModel.Collection<ISDRecipientInvoice>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CreditNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Invoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<Document>();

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
        private System.Collections.ObjectModel.Collection<Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BillOfExchangeTransaction> _BillOfExchangeTransactions = new System.Collections.ObjectModel.Collection<BillOfExchangeTransaction>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DownPayments = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ISDInvoice> _ISDInvoices = new System.Collections.ObjectModel.Collection<ISDInvoice>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ISDCreditMemo> _ISDCreditMemos = new System.Collections.ObjectModel.Collection<ISDCreditMemo>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ISDRecipientCreditMemo> _ISDRecipientCreditMemos = new System.Collections.ObjectModel.Collection<ISDRecipientCreditMemo>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<LandedCost> _LandedCosts = new System.Collections.ObjectModel.Collection<LandedCost>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ChecksforPayment> _ChecksforPayment = new System.Collections.ObjectModel.Collection<ChecksforPayment>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _StockTransfers = new System.Collections.ObjectModel.Collection<StockTransfer>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
