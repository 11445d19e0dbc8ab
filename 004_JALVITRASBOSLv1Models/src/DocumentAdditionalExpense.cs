namespace JALVITRA.SBO.SL.v1.Models {
    
    /// <summary>
    /// Represents a the DocumentAdditionalExpense resource.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentAdditionalExpense")]
    public class DocumentAdditionalExpense {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotal;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotalFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotalSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDateFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDateSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoAdEpnsDistribMethods> _DistributionMethod;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _TaxLiable;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroup;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxPercent;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxSum;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxSumFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxSumSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DeductibleTaxSum;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DeductibleTaxSumFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DeductibleTaxSumSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AquisitionTax;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoAdEpnsTaxTypes> _TaxType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxPaid;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxPaidFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxPaidSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EqualizationTaxPercent;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EqualizationTaxSum;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EqualizationTaxFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EqualizationTaxSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxTotalSum;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxTotalSumFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxTotalSumSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocLine;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocumentReference;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _LastPurchasePrice;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoStatus> _Status;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Stock;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TargetAbsEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TargetType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DocExpenseTaxJurisdiction> _DocExpenseTaxJurisdictions = new System.Collections.ObjectModel.Collection<DocExpenseTaxJurisdiction>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _WTLiable;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Project;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule2;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule3;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule4;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule5;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineGross;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineGrossSys;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineGrossFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxRate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxAmount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxAmountFC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxAmountSC;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CUSplit;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DocFreight;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DocFreightEBooksDetail> _DocFreightEBooksDetails = new System.Collections.ObjectModel.Collection<DocFreightEBooksDetail>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// There are no comments for Property ExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseCode")]
        public virtual System.Nullable<int> ExpenseCode {
            get {
                return this._ExpenseCode;
            }
            set {
                this._ExpenseCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotal")]
        public virtual System.Nullable<double> LineTotal {
            get {
                return this._LineTotal;
            }
            set {
                this._LineTotal = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalFC")]
        public virtual System.Nullable<double> LineTotalFC {
            get {
                return this._LineTotalFC;
            }
            set {
                this._LineTotalFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineTotalSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalSys")]
        public virtual System.Nullable<double> LineTotalSys {
            get {
                return this._LineTotalSys;
            }
            set {
                this._LineTotalSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDate")]
        public virtual System.Nullable<double> PaidToDate {
            get {
                return this._PaidToDate;
            }
            set {
                this._PaidToDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaidToDateFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDateFC")]
        public virtual System.Nullable<double> PaidToDateFC {
            get {
                return this._PaidToDateFC;
            }
            set {
                this._PaidToDateFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaidToDateSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDateSys")]
        public virtual System.Nullable<double> PaidToDateSys {
            get {
                return this._PaidToDateSys;
            }
            set {
                this._PaidToDateSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        public virtual string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this._Remarks = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DistributionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionMethod")]
        public virtual System.Nullable<BoAdEpnsDistribMethods> DistributionMethod {
            get {
                return this._DistributionMethod;
            }
            set {
                this._DistributionMethod = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxLiable")]
        public virtual System.Nullable<BoYesNoEnum> TaxLiable {
            get {
                return this._TaxLiable;
            }
            set {
                this._TaxLiable = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
        public virtual string VatGroup {
            get {
                return this._VatGroup;
            }
            set {
                this._VatGroup = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPercent")]
        public virtual System.Nullable<double> TaxPercent {
            get {
                return this._TaxPercent;
            }
            set {
                this._TaxPercent = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSum")]
        public virtual System.Nullable<double> TaxSum {
            get {
                return this._TaxSum;
            }
            set {
                this._TaxSum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxSumFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSumFC")]
        public virtual System.Nullable<double> TaxSumFC {
            get {
                return this._TaxSumFC;
            }
            set {
                this._TaxSumFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxSumSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSumSys")]
        public virtual System.Nullable<double> TaxSumSys {
            get {
                return this._TaxSumSys;
            }
            set {
                this._TaxSumSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeductibleTaxSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductibleTaxSum")]
        public virtual System.Nullable<double> DeductibleTaxSum {
            get {
                return this._DeductibleTaxSum;
            }
            set {
                this._DeductibleTaxSum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeductibleTaxSumFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductibleTaxSumFC")]
        public virtual System.Nullable<double> DeductibleTaxSumFC {
            get {
                return this._DeductibleTaxSumFC;
            }
            set {
                this._DeductibleTaxSumFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeductibleTaxSumSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductibleTaxSumSys")]
        public virtual System.Nullable<double> DeductibleTaxSumSys {
            get {
                return this._DeductibleTaxSumSys;
            }
            set {
                this._DeductibleTaxSumSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AquisitionTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AquisitionTax")]
        public virtual System.Nullable<BoYesNoEnum> AquisitionTax {
            get {
                return this._AquisitionTax;
            }
            set {
                this._AquisitionTax = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual string TaxCode {
            get {
                return this._TaxCode;
            }
            set {
                this._TaxCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        public virtual System.Nullable<BoAdEpnsTaxTypes> TaxType {
            get {
                return this._TaxType;
            }
            set {
                this._TaxType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxPaid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPaid")]
        public virtual System.Nullable<double> TaxPaid {
            get {
                return this._TaxPaid;
            }
            set {
                this._TaxPaid = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxPaidFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPaidFC")]
        public virtual System.Nullable<double> TaxPaidFC {
            get {
                return this._TaxPaidFC;
            }
            set {
                this._TaxPaidFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxPaidSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPaidSys")]
        public virtual System.Nullable<double> TaxPaidSys {
            get {
                return this._TaxPaidSys;
            }
            set {
                this._TaxPaidSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EqualizationTaxPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EqualizationTaxPercent")]
        public virtual System.Nullable<double> EqualizationTaxPercent {
            get {
                return this._EqualizationTaxPercent;
            }
            set {
                this._EqualizationTaxPercent = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EqualizationTaxSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EqualizationTaxSum")]
        public virtual System.Nullable<double> EqualizationTaxSum {
            get {
                return this._EqualizationTaxSum;
            }
            set {
                this._EqualizationTaxSum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EqualizationTaxFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EqualizationTaxFC")]
        public virtual System.Nullable<double> EqualizationTaxFC {
            get {
                return this._EqualizationTaxFC;
            }
            set {
                this._EqualizationTaxFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EqualizationTaxSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EqualizationTaxSys")]
        public virtual System.Nullable<double> EqualizationTaxSys {
            get {
                return this._EqualizationTaxSys;
            }
            set {
                this._EqualizationTaxSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxTotalSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTotalSum")]
        public virtual System.Nullable<double> TaxTotalSum {
            get {
                return this._TaxTotalSum;
            }
            set {
                this._TaxTotalSum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxTotalSumFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTotalSumFC")]
        public virtual System.Nullable<double> TaxTotalSumFC {
            get {
                return this._TaxTotalSumFC;
            }
            set {
                this._TaxTotalSumFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxTotalSumSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTotalSumSys")]
        public virtual System.Nullable<double> TaxTotalSumSys {
            get {
                return this._TaxTotalSumSys;
            }
            set {
                this._TaxTotalSumSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BaseDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocEntry")]
        public virtual System.Nullable<int> BaseDocEntry {
            get {
                return this._BaseDocEntry;
            }
            set {
                this._BaseDocEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BaseDocLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocLine")]
        public virtual System.Nullable<int> BaseDocLine {
            get {
                return this._BaseDocLine;
            }
            set {
                this._BaseDocLine = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BaseDocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocType")]
        public virtual System.Nullable<int> BaseDocType {
            get {
                return this._BaseDocType;
            }
            set {
                this._BaseDocType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BaseDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocumentReference")]
        public virtual System.Nullable<int> BaseDocumentReference {
            get {
                return this._BaseDocumentReference;
            }
            set {
                this._BaseDocumentReference = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LastPurchasePrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPurchasePrice")]
        public virtual System.Nullable<BoYesNoEnum> LastPurchasePrice {
            get {
                return this._LastPurchasePrice;
            }
            set {
                this._LastPurchasePrice = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<BoStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Stock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stock")]
        public virtual System.Nullable<BoYesNoEnum> Stock {
            get {
                return this._Stock;
            }
            set {
                this._Stock = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetAbsEntry")]
        public virtual System.Nullable<int> TargetAbsEntry {
            get {
                return this._TargetAbsEntry;
            }
            set {
                this._TargetAbsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetType")]
        public virtual System.Nullable<int> TargetType {
            get {
                return this._TargetType;
            }
            set {
                this._TargetType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocExpenseTaxJurisdictions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocExpenseTaxJurisdictions")]
        public virtual System.Collections.ObjectModel.Collection<DocExpenseTaxJurisdiction> DocExpenseTaxJurisdictions {
            get {
                return this._DocExpenseTaxJurisdictions;
            }
            set {
                this._DocExpenseTaxJurisdictions = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property WTLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTLiable")]
        public virtual System.Nullable<BoYesNoEnum> WTLiable {
            get {
                return this._WTLiable;
            }
            set {
                this._WTLiable = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DistributionRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule")]
        public virtual string DistributionRule {
            get {
                return this._DistributionRule;
            }
            set {
                this._DistributionRule = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual string Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DistributionRule2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule2")]
        public virtual string DistributionRule2 {
            get {
                return this._DistributionRule2;
            }
            set {
                this._DistributionRule2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DistributionRule3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule3")]
        public virtual string DistributionRule3 {
            get {
                return this._DistributionRule3;
            }
            set {
                this._DistributionRule3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DistributionRule4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule4")]
        public virtual string DistributionRule4 {
            get {
                return this._DistributionRule4;
            }
            set {
                this._DistributionRule4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DistributionRule5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule5")]
        public virtual string DistributionRule5 {
            get {
                return this._DistributionRule5;
            }
            set {
                this._DistributionRule5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineGross in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineGross")]
        public virtual System.Nullable<double> LineGross {
            get {
                return this._LineGross;
            }
            set {
                this._LineGross = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineGrossSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineGrossSys")]
        public virtual System.Nullable<double> LineGrossSys {
            get {
                return this._LineGrossSys;
            }
            set {
                this._LineGrossSys = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineGrossFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineGrossFC")]
        public virtual System.Nullable<double> LineGrossFC {
            get {
                return this._LineGrossFC;
            }
            set {
                this._LineGrossFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalCalcTaxRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxRate")]
        public virtual System.Nullable<double> ExternalCalcTaxRate {
            get {
                return this._ExternalCalcTaxRate;
            }
            set {
                this._ExternalCalcTaxRate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalCalcTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxAmount")]
        public virtual System.Nullable<double> ExternalCalcTaxAmount {
            get {
                return this._ExternalCalcTaxAmount;
            }
            set {
                this._ExternalCalcTaxAmount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalCalcTaxAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxAmountFC")]
        public virtual System.Nullable<double> ExternalCalcTaxAmountFC {
            get {
                return this._ExternalCalcTaxAmountFC;
            }
            set {
                this._ExternalCalcTaxAmountFC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalCalcTaxAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxAmountSC")]
        public virtual System.Nullable<double> ExternalCalcTaxAmountSC {
            get {
                return this._ExternalCalcTaxAmountSC;
            }
            set {
                this._ExternalCalcTaxAmountSC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CUSplit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CUSplit")]
        public virtual System.Nullable<BoYesNoEnum> CUSplit {
            get {
                return this._CUSplit;
            }
            set {
                this._CUSplit = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocFreight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocFreight")]
        public virtual System.Nullable<BoYesNoEnum> DocFreight {
            get {
                return this._DocFreight;
            }
            set {
                this._DocFreight = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocFreightEBooksDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocFreightEBooksDetails")]
        public virtual System.Collections.ObjectModel.Collection<DocFreightEBooksDetail> DocFreightEBooksDetails {
            get {
                return this._DocFreightEBooksDetails;
            }
            set {
                this._DocFreightEBooksDetails = value;
            }
        }
        
        /// <summary>
        /// Dictionary of dynamic properties in the open type '<see cref="global::JALVITRA.SBO.SL.v1.Models.DocumentAdditionalExpense"/>'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
}
