namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for BusinessPartner in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CardCode
    /// </KeyProperties>
    public partial class BusinessPartner : Microsoft.OData.Client.BaseEntityType {
        
        /// <summary>
        /// There are no comments for DunningLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunningLevel")]    
        public virtual System.Nullable<int> DunningLevel {
            get {
                return this._DunningLevel;
            }
            set {
                this._DunningLevel = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DunningDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunningDate")]    
        public virtual System.Nullable<System.DateTimeOffset> DunningDate {
            get {
                return this._DunningDate;
            }
            set {
                this._DunningDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CollectionAuthorization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionAuthorization")]    
        public virtual System.Nullable<BoYesNoEnum> CollectionAuthorization {
            get {
                return this._CollectionAuthorization;
            }
            set {
                this._CollectionAuthorization = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DME in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DME")]    
        public virtual string DME {
            get {
                return this._DME;
            }
            set {
                this._DME = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstructionKey")]    
        public virtual string InstructionKey {
            get {
                return this._InstructionKey;
            }
            set {
                this._InstructionKey = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SinglePayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SinglePayment")]    
        public virtual System.Nullable<BoYesNoEnum> SinglePayment {
            get {
                return this._SinglePayment;
            }
            set {
                this._SinglePayment = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ISRBillerID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISRBillerID")]    
        public virtual string ISRBillerID {
            get {
                return this._ISRBillerID;
            }
            set {
                this._ISRBillerID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBlock")]    
        public virtual System.Nullable<BoYesNoEnum> PaymentBlock {
            get {
                return this._PaymentBlock;
            }
            set {
                this._PaymentBlock = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ReferenceDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceDetails")]    
        public virtual string ReferenceDetails {
            get {
                return this._ReferenceDetails;
            }
            set {
                this._ReferenceDetails = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HouseBankBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HouseBankBranch")]    
        public virtual string HouseBankBranch {
            get {
                return this._HouseBankBranch;
            }
            set {
                this._HouseBankBranch = value;
            }
        }
        
        /// <summary>
        /// There are no comments for OwnerIDNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwnerIDNumber")]    
        public virtual string OwnerIDNumber {
            get {
                return this._OwnerIDNumber;
            }
            set {
                this._OwnerIDNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentBlockDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBlockDescription")]    
        public virtual System.Nullable<int> PaymentBlockDescription {
            get {
                return this._PaymentBlockDescription;
            }
            set {
                this._PaymentBlockDescription = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxExemptionLetterNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptionLetterNum")]    
        public virtual string TaxExemptionLetterNum {
            get {
                return this._TaxExemptionLetterNum;
            }
            set {
                this._TaxExemptionLetterNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MaxAmountOfExemption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxAmountOfExemption")]    
        public virtual System.Nullable<double> MaxAmountOfExemption {
            get {
                return this._MaxAmountOfExemption;
            }
            set {
                this._MaxAmountOfExemption = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExemptionValidityDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptionValidityDateFrom")]    
        public virtual System.Nullable<System.DateTimeOffset> ExemptionValidityDateFrom {
            get {
                return this._ExemptionValidityDateFrom;
            }
            set {
                this._ExemptionValidityDateFrom = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExemptionValidityDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptionValidityDateTo")]    
        public virtual System.Nullable<System.DateTimeOffset> ExemptionValidityDateTo {
            get {
                return this._ExemptionValidityDateTo;
            }
            set {
                this._ExemptionValidityDateTo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LinkedBusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedBusinessPartner")]    
        public virtual string LinkedBusinessPartner {
            get {
                return this._LinkedBusinessPartner;
            }
            set {
                this._LinkedBusinessPartner = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LastMultiReconciliationNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastMultiReconciliationNum")]    
        public virtual System.Nullable<int> LastMultiReconciliationNum {
            get {
                return this._LastMultiReconciliationNum;
            }
            set {
                this._LastMultiReconciliationNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DeferredTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredTax")]    
        public virtual System.Nullable<BoYesNoEnum> DeferredTax {
            get {
                return this._DeferredTax;
            }
            set {
                this._DeferredTax = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Equalization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Equalization")]    
        public virtual System.Nullable<BoYesNoEnum> Equalization {
            get {
                return this._Equalization;
            }
            set {
                this._Equalization = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SubjectToWithholdingTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubjectToWithholdingTax")]    
        public virtual System.Nullable<BoYesNoNoneEnum> SubjectToWithholdingTax {
            get {
                return this._SubjectToWithholdingTax;
            }
            set {
                this._SubjectToWithholdingTax = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CertificateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateNumber")]    
        public virtual string CertificateNumber {
            get {
                return this._CertificateNumber;
            }
            set {
                this._CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]    
        public virtual System.Nullable<System.DateTimeOffset> ExpirationDate {
            get {
                return this._ExpirationDate;
            }
            set {
                this._ExpirationDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for NationalInsuranceNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NationalInsuranceNum")]    
        public virtual string NationalInsuranceNum {
            get {
                return this._NationalInsuranceNum;
            }
            set {
                this._NationalInsuranceNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AccrualCriteria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualCriteria")]    
        public virtual System.Nullable<BoYesNoEnum> AccrualCriteria {
            get {
                return this._AccrualCriteria;
            }
            set {
                this._AccrualCriteria = value;
            }
        }
        
        /// <summary>
        /// There are no comments for WTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTCode")]    
        public virtual string WTCode {
            get {
                return this._WTCode;
            }
            set {
                this._WTCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BillToBuildingFloorRoom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToBuildingFloorRoom")]    
        public virtual string BillToBuildingFloorRoom {
            get {
                return this._BillToBuildingFloorRoom;
            }
            set {
                this._BillToBuildingFloorRoom = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DownPaymentClearAct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentClearAct")]    
        public virtual string DownPaymentClearAct {
            get {
                return this._DownPaymentClearAct;
            }
            set {
                this._DownPaymentClearAct = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ChannelBP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelBP")]    
        public virtual string ChannelBP {
            get {
                return this._ChannelBP;
            }
            set {
                this._ChannelBP = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultTechnician in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTechnician")]    
        public virtual System.Nullable<int> DefaultTechnician {
            get {
                return this._DefaultTechnician;
            }
            set {
                this._DefaultTechnician = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BilltoDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BilltoDefault")]    
        public virtual string BilltoDefault {
            get {
                return this._BilltoDefault;
            }
            set {
                this._BilltoDefault = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerBillofExchangDisc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerBillofExchangDisc")]    
        public virtual string CustomerBillofExchangDisc {
            get {
                return this._CustomerBillofExchangDisc;
            }
            set {
                this._CustomerBillofExchangDisc = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Territory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Territory")]    
        public virtual System.Nullable<int> Territory {
            get {
                return this._Territory;
            }
            set {
                this._Territory = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ShipToBuildingFloorRoom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToBuildingFloorRoom")]    
        public virtual string ShipToBuildingFloorRoom {
            get {
                return this._ShipToBuildingFloorRoom;
            }
            set {
                this._ShipToBuildingFloorRoom = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerBillofExchangPres in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerBillofExchangPres")]    
        public virtual string CustomerBillofExchangPres {
            get {
                return this._CustomerBillofExchangPres;
            }
            set {
                this._CustomerBillofExchangPres = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCode")]    
        public virtual string ProjectCode {
            get {
                return this._ProjectCode;
            }
            set {
                this._ProjectCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for VatGroupLatinAmerica in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroupLatinAmerica")]    
        public virtual string VatGroupLatinAmerica {
            get {
                return this._VatGroupLatinAmerica;
            }
            set {
                this._VatGroupLatinAmerica = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DunningTerm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunningTerm")]    
        public virtual string DunningTerm {
            get {
                return this._DunningTerm;
            }
            set {
                this._DunningTerm = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Website in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Website")]    
        public virtual string Website {
            get {
                return this._Website;
            }
            set {
                this._Website = value;
            }
        }
        
        /// <summary>
        /// There are no comments for OtherReceivablePayable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OtherReceivablePayable")]    
        public virtual string OtherReceivablePayable {
            get {
                return this._OtherReceivablePayable;
            }
            set {
                this._OtherReceivablePayable = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BillofExchangeonCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillofExchangeonCollection")]    
        public virtual string BillofExchangeonCollection {
            get {
                return this._BillofExchangeonCollection;
            }
            set {
                this._BillofExchangeonCollection = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyPrivate")]    
        public virtual System.Nullable<BoCardCompanyTypes> CompanyPrivate {
            get {
                return this._CompanyPrivate;
            }
            set {
                this._CompanyPrivate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LanguageCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageCode")]    
        public virtual System.Nullable<int> LanguageCode {
            get {
                return this._LanguageCode;
            }
            set {
                this._LanguageCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UnpaidBillofExchange in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnpaidBillofExchange")]    
        public virtual string UnpaidBillofExchange {
            get {
                return this._UnpaidBillofExchange;
            }
            set {
                this._UnpaidBillofExchange = value;
            }
        }
        
        /// <summary>
        /// There are no comments for WithholdingTaxDeductionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxDeductionGroup")]    
        public virtual System.Nullable<int> WithholdingTaxDeductionGroup {
            get {
                return this._WithholdingTaxDeductionGroup;
            }
            set {
                this._WithholdingTaxDeductionGroup = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ClosingDateProcedureNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingDateProcedureNumber")]    
        public virtual System.Nullable<int> ClosingDateProcedureNumber {
            get {
                return this._ClosingDateProcedureNumber;
            }
            set {
                this._ClosingDateProcedureNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Profession in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Profession")]    
        public virtual string Profession {
            get {
                return this._Profession;
            }
            set {
                this._Profession = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BankChargesAllocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankChargesAllocationCode")]    
        public virtual string BankChargesAllocationCode {
            get {
                return this._BankChargesAllocationCode;
            }
            set {
                this._BankChargesAllocationCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxRoundingRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRoundingRule")]    
        public virtual System.Nullable<BoTaxRoundingRuleTypes> TaxRoundingRule {
            get {
                return this._TaxRoundingRule;
            }
            set {
                this._TaxRoundingRule = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties1")]    
        public virtual System.Nullable<BoYesNoEnum> Properties1 {
            get {
                return this._Properties1;
            }
            set {
                this._Properties1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties2")]    
        public virtual System.Nullable<BoYesNoEnum> Properties2 {
            get {
                return this._Properties2;
            }
            set {
                this._Properties2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties3")]    
        public virtual System.Nullable<BoYesNoEnum> Properties3 {
            get {
                return this._Properties3;
            }
            set {
                this._Properties3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties4")]    
        public virtual System.Nullable<BoYesNoEnum> Properties4 {
            get {
                return this._Properties4;
            }
            set {
                this._Properties4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties5")]    
        public virtual System.Nullable<BoYesNoEnum> Properties5 {
            get {
                return this._Properties5;
            }
            set {
                this._Properties5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties6")]    
        public virtual System.Nullable<BoYesNoEnum> Properties6 {
            get {
                return this._Properties6;
            }
            set {
                this._Properties6 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties7 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties7")]    
        public virtual System.Nullable<BoYesNoEnum> Properties7 {
            get {
                return this._Properties7;
            }
            set {
                this._Properties7 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties8 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties8")]    
        public virtual System.Nullable<BoYesNoEnum> Properties8 {
            get {
                return this._Properties8;
            }
            set {
                this._Properties8 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties9 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties9")]    
        public virtual System.Nullable<BoYesNoEnum> Properties9 {
            get {
                return this._Properties9;
            }
            set {
                this._Properties9 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties10")]    
        public virtual System.Nullable<BoYesNoEnum> Properties10 {
            get {
                return this._Properties10;
            }
            set {
                this._Properties10 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties11")]    
        public virtual System.Nullable<BoYesNoEnum> Properties11 {
            get {
                return this._Properties11;
            }
            set {
                this._Properties11 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties12 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties12")]    
        public virtual System.Nullable<BoYesNoEnum> Properties12 {
            get {
                return this._Properties12;
            }
            set {
                this._Properties12 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties13 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties13")]    
        public virtual System.Nullable<BoYesNoEnum> Properties13 {
            get {
                return this._Properties13;
            }
            set {
                this._Properties13 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties14 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties14")]    
        public virtual System.Nullable<BoYesNoEnum> Properties14 {
            get {
                return this._Properties14;
            }
            set {
                this._Properties14 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties15 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties15")]    
        public virtual System.Nullable<BoYesNoEnum> Properties15 {
            get {
                return this._Properties15;
            }
            set {
                this._Properties15 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties16 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties16")]    
        public virtual System.Nullable<BoYesNoEnum> Properties16 {
            get {
                return this._Properties16;
            }
            set {
                this._Properties16 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties17 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties17")]    
        public virtual System.Nullable<BoYesNoEnum> Properties17 {
            get {
                return this._Properties17;
            }
            set {
                this._Properties17 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties18 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties18")]    
        public virtual System.Nullable<BoYesNoEnum> Properties18 {
            get {
                return this._Properties18;
            }
            set {
                this._Properties18 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties19 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties19")]    
        public virtual System.Nullable<BoYesNoEnum> Properties19 {
            get {
                return this._Properties19;
            }
            set {
                this._Properties19 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties20 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties20")]    
        public virtual System.Nullable<BoYesNoEnum> Properties20 {
            get {
                return this._Properties20;
            }
            set {
                this._Properties20 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties21 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties21")]    
        public virtual System.Nullable<BoYesNoEnum> Properties21 {
            get {
                return this._Properties21;
            }
            set {
                this._Properties21 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties22 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties22")]    
        public virtual System.Nullable<BoYesNoEnum> Properties22 {
            get {
                return this._Properties22;
            }
            set {
                this._Properties22 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties23 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties23")]    
        public virtual System.Nullable<BoYesNoEnum> Properties23 {
            get {
                return this._Properties23;
            }
            set {
                this._Properties23 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties24 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties24")]    
        public virtual System.Nullable<BoYesNoEnum> Properties24 {
            get {
                return this._Properties24;
            }
            set {
                this._Properties24 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties25 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties25")]    
        public virtual System.Nullable<BoYesNoEnum> Properties25 {
            get {
                return this._Properties25;
            }
            set {
                this._Properties25 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties26 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties26")]    
        public virtual System.Nullable<BoYesNoEnum> Properties26 {
            get {
                return this._Properties26;
            }
            set {
                this._Properties26 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties27 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties27")]    
        public virtual System.Nullable<BoYesNoEnum> Properties27 {
            get {
                return this._Properties27;
            }
            set {
                this._Properties27 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties28 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties28")]    
        public virtual System.Nullable<BoYesNoEnum> Properties28 {
            get {
                return this._Properties28;
            }
            set {
                this._Properties28 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties29 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties29")]    
        public virtual System.Nullable<BoYesNoEnum> Properties29 {
            get {
                return this._Properties29;
            }
            set {
                this._Properties29 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties30 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties30")]    
        public virtual System.Nullable<BoYesNoEnum> Properties30 {
            get {
                return this._Properties30;
            }
            set {
                this._Properties30 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties31 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties31")]    
        public virtual System.Nullable<BoYesNoEnum> Properties31 {
            get {
                return this._Properties31;
            }
            set {
                this._Properties31 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties32 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties32")]    
        public virtual System.Nullable<BoYesNoEnum> Properties32 {
            get {
                return this._Properties32;
            }
            set {
                this._Properties32 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties33 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties33")]    
        public virtual System.Nullable<BoYesNoEnum> Properties33 {
            get {
                return this._Properties33;
            }
            set {
                this._Properties33 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties34 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties34")]    
        public virtual System.Nullable<BoYesNoEnum> Properties34 {
            get {
                return this._Properties34;
            }
            set {
                this._Properties34 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties35 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties35")]    
        public virtual System.Nullable<BoYesNoEnum> Properties35 {
            get {
                return this._Properties35;
            }
            set {
                this._Properties35 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Properties36 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties36")]    
        public virtual System.Nullable<BoYesNoEnum> Properties36 {
            get {
                return this._Properties36;
            }
            set {
                this._Properties36 = value;
            }
        }
    }
}
