namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ChartOfAccount in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("Code")]
    [Microsoft.OData.Client.OriginalName("ChartOfAccount")]
    public class ChartOfAccount : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Initialize a new ChartOfAccount object.
        /// </summary>
        public ChartOfAccount()
        {
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Code is required.")]
        public virtual string Code
        {
            // Code is the single key property named in the Key attribute, so it is the value that
            // identifies this account for the service.
            get
            {
                return this._Code;
            }
            // Every setter in this class stores the value directly. None of them raises change
            // notifications, validates, or compares against the old value.
            set
            {
                // The setter does no checks. Changing Code after the object is attached to a
                // context changes the key value this object carries.
                this._Code = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Name")]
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
        /// There are no comments for Property Balance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Balance")]
        public virtual System.Nullable<double> Balance
        {
            // Balance and the two other balance properties are nullable doubles. Null means no
            // value was set or received, which is different from a balance of zero.
            get
            {
                return this._Balance;
            }
            // Storing a balance here only changes the local object. The type gives no way to tell
            // a server-computed figure from one set on the client.
            set
            {
                this._Balance = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CashAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CashAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> CashAccount
        {
            // The yes/no settings use a nullable BoYesNoEnum rather than bool. Null means unset,
            // and neither enum value is assumed as a default.
            get
            {
                return this._CashAccount;
            }
            set
            {
                this._CashAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BudgetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BudgetAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> BudgetAccount
        {
            get
            {
                return this._BudgetAccount;
            }
            set
            {
                this._BudgetAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ActiveAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ActiveAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ActiveAccount
        {
            get
            {
                return this._ActiveAccount;
            }
            set
            {
                this._ActiveAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PrimaryAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PrimaryAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> PrimaryAccount
        {
            get
            {
                return this._PrimaryAccount;
            }
            set
            {
                this._PrimaryAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AccountLevel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AccountLevel")]
        public virtual System.Nullable<int> AccountLevel
        {
            // AccountLevel is a nullable int. This class applies no range check to it.
            get
            {
                return this._AccountLevel;
            }
            set
            {
                this._AccountLevel = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DataExportCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DataExportCode")]
        public virtual string DataExportCode
        {
            get
            {
                return this._DataExportCode;
            }
            set
            {
                this._DataExportCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FatherAccountKey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FatherAccountKey")]
        public virtual string FatherAccountKey
        {
            // FatherAccountKey is a plain string. Nothing here ties it to another ChartOfAccount's
            // Code, so a mismatch is not caught on the client.
            get
            {
                return this._FatherAccountKey;
            }
            set
            {
                this._FatherAccountKey = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExternalCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExternalCode")]
        public virtual string ExternalCode
        {
            get
            {
                return this._ExternalCode;
            }
            set
            {
                this._ExternalCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RateConversion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("RateConversion")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> RateConversion
        {
            get
            {
                return this._RateConversion;
            }
            set
            {
                this._RateConversion = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxLiableAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TaxLiableAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> TaxLiableAccount
        {
            get
            {
                return this._TaxLiableAccount;
            }
            set
            {
                this._TaxLiableAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxExemptAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TaxExemptAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> TaxExemptAccount
        {
            get
            {
                return this._TaxExemptAccount;
            }
            set
            {
                this._TaxExemptAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExternalReconNo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExternalReconNo")]
        public virtual System.Nullable<int> ExternalReconNo
        {
            get
            {
                return this._ExternalReconNo;
            }
            set
            {
                this._ExternalReconNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InternalReconNo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InternalReconNo")]
        public virtual System.Nullable<int> InternalReconNo
        {
            get
            {
                return this._InternalReconNo;
            }
            set
            {
                this._InternalReconNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AccountType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AccountType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoAccountTypes> AccountType
        {
            // AccountType is nullable, so null is a possible state alongside every BoAccountTypes
            // value, and code reading it has to handle null.
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AcctCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AcctCurrency")]
        public virtual string AcctCurrency
        {
            // AcctCurrency is a string code, kept separately from the Currency navigation
            // property. Setting one does not update the other.
            get
            {
                return this._AcctCurrency;
            }
            set
            {
                this._AcctCurrency = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Balance_syscurr in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Balance_syscurr")]
        public virtual System.Nullable<double> Balance_syscurr
        {
            // Balance_syscurr keeps the exact underscore and casing of the schema name, which the
            // OriginalName attribute repeats. Renaming the C# property without the attribute would
            // break that mapping.
            get
            {
                return this._Balance_syscurr;
            }
            set
            {
                this._Balance_syscurr = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Balance_FrgnCurr in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Balance_FrgnCurr")]
        public virtual System.Nullable<double> Balance_FrgnCurr
        {
            // Balance_FrgnCurr is kept apart from Balance and Balance_syscurr. No code here
            // converts between the three.
            get
            {
                return this._Balance_FrgnCurr;
            }
            set
            {
                this._Balance_FrgnCurr = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Protected in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Protected")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Protected
        {
            get
            {
                return this._Protected;
            }
            set
            {
                this._Protected = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReconciledAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ReconciledAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ReconciledAccount
        {
            get
            {
                return this._ReconciledAccount;
            }
            set
            {
                this._ReconciledAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LiableForAdvances in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LiableForAdvances")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> LiableForAdvances
        {
            get
            {
                return this._LiableForAdvances;
            }
            set
            {
                this._LiableForAdvances = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ForeignName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ForeignName")]
        public virtual string ForeignName
        {
            get
            {
                return this._ForeignName;
            }
            set
            {
                this._ForeignName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Details in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Details")]
        public virtual string Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                this._Details = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ProjectCode")]
        public virtual string ProjectCode
        {
            // ProjectCode is a string code. The Project navigation property is a separate field,
            // so the two can disagree on the client.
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
        /// There are no comments for Property RevaluationCoordinated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("RevaluationCoordinated")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> RevaluationCoordinated
        {
            get
            {
                return this._RevaluationCoordinated;
            }
            set
            {
                this._RevaluationCoordinated = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LockManualTransaction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LockManualTransaction")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> LockManualTransaction
        {
            get
            {
                return this._LockManualTransaction;
            }
            set
            {
                this._LockManualTransaction = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FormatCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FormatCode")]
        public virtual string FormatCode
        {
            get
            {
                return this._FormatCode;
            }
            set
            {
                this._FormatCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllowChangeVatGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AllowChangeVatGroup")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> AllowChangeVatGroup
        {
            get
            {
                return this._AllowChangeVatGroup;
            }
            set
            {
                this._AllowChangeVatGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultVatGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DefaultVatGroup")]
        public virtual string DefaultVatGroup
        {
            get
            {
                return this._DefaultVatGroup;
            }
            set
            {
                this._DefaultVatGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Category")]
        public virtual System.Nullable<int> Category
        {
            // Category is a nullable int and is separate from the AccountCategory navigation
            // property. No link between the two is kept here.
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TransactionCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TransactionCode")]
        public virtual string TransactionCode
        {
            // TransactionCode, the string, and TransactionCode2, the navigation property, are
            // separate fields. The suffix 2 exists because a property cannot share its name with
            // the TransactionCode type it returns.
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
        /// There are no comments for Property LoadingType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LoadingType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> LoadingType
        {
            get
            {
                return this._LoadingType;
            }
            set
            {
                this._LoadingType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LoadingFactorCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LoadingFactorCode")]
        public virtual string LoadingFactorCode
        {
            // LoadingFactorCode through LoadingFactorCode5 are five independent strings with no
            // shared storage or ordering rule.
            get
            {
                return this._LoadingFactorCode;
            }
            set
            {
                this._LoadingFactorCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LoadingFactorCode2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LoadingFactorCode2")]
        public virtual string LoadingFactorCode2
        {
            get
            {
                return this._LoadingFactorCode2;
            }
            set
            {
                this._LoadingFactorCode2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LoadingFactorCode3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LoadingFactorCode3")]
        public virtual string LoadingFactorCode3
        {
            get
            {
                return this._LoadingFactorCode3;
            }
            set
            {
                this._LoadingFactorCode3 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LoadingFactorCode4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LoadingFactorCode4")]
        public virtual string LoadingFactorCode4
        {
            get
            {
                return this._LoadingFactorCode4;
            }
            set
            {
                this._LoadingFactorCode4 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LoadingFactorCode5 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LoadingFactorCode5")]
        public virtual string LoadingFactorCode5
        {
            get
            {
                return this._LoadingFactorCode5;
            }
            set
            {
                this._LoadingFactorCode5 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PlanningLevel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PlanningLevel")]
        public virtual string PlanningLevel
        {
            get
            {
                return this._PlanningLevel;
            }
            set
            {
                this._PlanningLevel = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DatevAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DatevAccount")]
        public virtual string DatevAccount
        {
            get
            {
                return this._DatevAccount;
            }
            set
            {
                this._DatevAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DatevAutoAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DatevAutoAccount")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DatevAutoAccount
        {
            get
            {
                return this._DatevAutoAccount;
            }
            set
            {
                this._DatevAutoAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DatevFirstDataEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DatevFirstDataEntry")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DatevFirstDataEntry
        {
            get
            {
                return this._DatevFirstDataEntry;
            }
            set
            {
                this._DatevFirstDataEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllowMultipleLinking in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AllowMultipleLinking")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> AllowMultipleLinking
        {
            get
            {
                return this._AllowMultipleLinking;
            }
            set
            {
                this._AllowMultipleLinking = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectRelevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ProjectRelevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ProjectRelevant
        {
            get
            {
                return this._ProjectRelevant;
            }
            set
            {
                this._ProjectRelevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DistributionRuleRelevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DistributionRuleRelevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DistributionRuleRelevant
        {
            // The DistributionRule...Relevant flags are independent nullable values. Setting one
            // implies nothing about the others.
            get
            {
                return this._DistributionRuleRelevant;
            }
            set
            {
                this._DistributionRuleRelevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DistributionRule2Relevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DistributionRule2Relevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DistributionRule2Relevant
        {
            get
            {
                return this._DistributionRule2Relevant;
            }
            set
            {
                this._DistributionRule2Relevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DistributionRule3Relevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DistributionRule3Relevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DistributionRule3Relevant
        {
            get
            {
                return this._DistributionRule3Relevant;
            }
            set
            {
                this._DistributionRule3Relevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DistributionRule4Relevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DistributionRule4Relevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DistributionRule4Relevant
        {
            get
            {
                return this._DistributionRule4Relevant;
            }
            set
            {
                this._DistributionRule4Relevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DistributionRule5Relevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DistributionRule5Relevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DistributionRule5Relevant
        {
            get
            {
                return this._DistributionRule5Relevant;
            }
            set
            {
                this._DistributionRule5Relevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BPLID")]
        public virtual System.Nullable<int> BPLID
        {
            // BPLID and BPLName are stored separately. Changing one does not refresh the other.
            get
            {
                return this._BPLID;
            }
            set
            {
                this._BPLID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BPLName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BPLName")]
        public virtual string BPLName
        {
            get
            {
                return this._BPLName;
            }
            set
            {
                this._BPLName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property VATRegNum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("VATRegNum")]
        public virtual string VATRegNum
        {
            get
            {
                return this._VATRegNum;
            }
            set
            {
                this._VATRegNum = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AccountPurposeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AccountPurposeCode")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.SPEDContabilAccountPurposeCode> AccountPurposeCode
        {
            // AccountPurposeCode uses its own enum type, so its values are not BoYesNoEnum values.
            get
            {
                return this._AccountPurposeCode;
            }
            set
            {
                this._AccountPurposeCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReferentialAccountCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ReferentialAccountCode")]
        public virtual string ReferentialAccountCode
        {
            get
            {
                return this._ReferentialAccountCode;
            }
            set
            {
                this._ReferentialAccountCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ValidFor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ValidFor")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ValidFor
        {
            get
            {
                return this._ValidFor;
            }
            set
            {
                this._ValidFor = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ValidFrom")]
        public virtual System.Nullable<System.DateTimeOffset> ValidFrom
        {
            // ValidFrom and ValidTo are nullable DateTimeOffset values. Nothing here requires
            // ValidFrom to come before ValidTo, and nothing ties them to ValidFor.
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ValidTo")]
        public virtual System.Nullable<System.DateTimeOffset> ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ValidRemarks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ValidRemarks")]
        public virtual string ValidRemarks
        {
            get
            {
                return this._ValidRemarks;
            }
            set
            {
                this._ValidRemarks = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FrozenFor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FrozenFor")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> FrozenFor
        {
            get
            {
                return this._FrozenFor;
            }
            set
            {
                this._FrozenFor = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FrozenFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FrozenFrom")]
        public virtual System.Nullable<System.DateTimeOffset> FrozenFrom
        {
            // FrozenFrom and FrozenTo follow the same rules as the validity dates. They are not
            // ordered, not checked against FrozenFor, and null means unset.
            get
            {
                return this._FrozenFrom;
            }
            set
            {
                this._FrozenFrom = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FrozenTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FrozenTo")]
        public virtual System.Nullable<System.DateTimeOffset> FrozenTo
        {
            get
            {
                return this._FrozenTo;
            }
            set
            {
                this._FrozenTo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FrozenRemarks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FrozenRemarks")]
        public virtual string FrozenRemarks
        {
            get
            {
                return this._FrozenRemarks;
            }
            set
            {
                this._FrozenRemarks = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockManualPosting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BlockManualPosting")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> BlockManualPosting
        {
            get
            {
                return this._BlockManualPosting;
            }
            set
            {
                this._BlockManualPosting = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CashFlowRelevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CashFlowRelevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> CashFlowRelevant
        {
            get
            {
                return this._CashFlowRelevant;
            }
            set
            {
                this._CashFlowRelevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PCN874ReportRelevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PCN874ReportRelevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> PCN874ReportRelevant
        {
            get
            {
                return this._PCN874ReportRelevant;
            }
            set
            {
                this._PCN874ReportRelevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PrimaryClosingAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PrimaryClosingAccount")]
        public virtual string PrimaryClosingAccount
        {
            get
            {
                return this._PrimaryClosingAccount;
            }
            set
            {
                this._PrimaryClosingAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CostAccountingOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CostAccountingOnly")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> CostAccountingOnly
        {
            get
            {
                return this._CostAccountingOnly;
            }
            set
            {
                this._CostAccountingOnly = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CostElementRelevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CostElementRelevant")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> CostElementRelevant
        {
            get
            {
                return this._CostElementRelevant;
            }
            set
            {
                this._CostElementRelevant = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CostElementCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CostElementCode")]
        public virtual string CostElementCode
        {
            // CostElementCode is a string kept apart from the CostElement navigation property.
            get
            {
                return this._CostElementCode;
            }
            set
            {
                this._CostElementCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StandardAccountCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("StandardAccountCode")]
        public virtual string StandardAccountCode
        {
            get
            {
                return this._StandardAccountCode;
            }
            set
            {
                this._StandardAccountCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxonomyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TaxonomyCode")]
        public virtual string TaxonomyCode
        {
            get
            {
                return this._TaxonomyCode;
            }
            set
            {
                this._TaxonomyCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IncomeClassificationCategory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IncomeClassificationCategory")]
        public virtual System.Nullable<int> IncomeClassificationCategory
        {
            get
            {
                return this._IncomeClassificationCategory;
            }
            set
            {
                this._IncomeClassificationCategory = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IncomeClassificationType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IncomeClassificationType")]
        public virtual System.Nullable<int> IncomeClassificationType
        {
            get
            {
                return this._IncomeClassificationType;
            }
            set
            {
                this._IncomeClassificationType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExpenseClassificationCategory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExpenseClassificationCategory")]
        public virtual System.Nullable<int> ExpenseClassificationCategory
        {
            get
            {
                return this._ExpenseClassificationCategory;
            }
            set
            {
                this._ExpenseClassificationCategory = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExpenseClassificationType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExpenseClassificationType")]
        public virtual System.Nullable<int> ExpenseClassificationType
        {
            get
            {
                return this._ExpenseClassificationType;
            }
            set
            {
                this._ExpenseClassificationType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property OfficialAccountCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("OfficialAccountCode")]
        public virtual string OfficialAccountCode
        {
            get
            {
                return this._OfficialAccountCode;
            }
            set
            {
                this._OfficialAccountCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExchangeRateDifference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExchangeRateDifference")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ExchangeRateDifference
        {
            get
            {
                return this._ExchangeRateDifference;
            }
            set
            {
                this._ExchangeRateDifference = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Currency")]
        public virtual JALVITRA.SBO.SL.v1.Models.Currency Currency
        {
            // This is a single-valued navigation property. It stays null until the related
            // Currency is loaded or assigned, so a null here does not show that no related record
            // exists.
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Project")]
        public virtual JALVITRA.SBO.SL.v1.Models.Project Project
        {
            // Project is null until loaded or assigned, just like the other single-valued links.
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
        /// There are no comments for Property AccountCategory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AccountCategory")]
        public virtual JALVITRA.SBO.SL.v1.Models.AccountCategory AccountCategory
        {
            get
            {
                return this._AccountCategory;
            }
            set
            {
                this._AccountCategory = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TransactionCode2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TransactionCode2")]
        public virtual JALVITRA.SBO.SL.v1.Models.TransactionCode TransactionCode2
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
        /// There are no comments for Property DistributionRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DistributionRule")]
        public virtual JALVITRA.SBO.SL.v1.Models.DistributionRule DistributionRule
        {
            // DistributionRule is a single link. It does not replace or summarize the five
            // DistributionRule...Relevant flags.
            get
            {
                return this._DistributionRule;
            }
            set
            {
                this._DistributionRule = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CostElement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CostElement")]
        public virtual JALVITRA.SBO.SL.v1.Models.CostElement CostElement
        {
            get
            {
                return this._CostElement;
            }
            set
            {
                this._CostElement = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseDeliveryNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PurchaseDeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDeliveryNotes
        {
            // Each collection navigation starts as an empty Collection set by its field
            // initializer. The getter returns that same instance, so adding to it changes this
            // object's state.
            get
            {
                // An empty collection can mean either that nothing is linked or that nothing was
                // loaded. The object itself does not record which.
                return this._PurchaseDeliveryNotes;
            }
            set
            {
                // The setter replaces the whole collection and accepts null. After a null
                // assignment, the getter returns null instead of an empty list.
                this._PurchaseDeliveryNotes = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CorrectionPurchaseInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoiceReversal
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
        [Microsoft.OData.Client.OriginalName("Drafts")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> Drafts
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
        /// There are no comments for Property VendorPayments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("VendorPayments")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> VendorPayments
        {
            // VendorPayments, PaymentDrafts and IncomingPayments all hold Payment objects. Only
            // the property name separates the three sets.
            get
            {
                return this._VendorPayments;
            }
            set
            {
                this._VendorPayments = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WithholdingTaxCodes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("WithholdingTaxCodes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.WithholdingTaxCode> WithholdingTaxCodes
        {
            get
            {
                return this._WithholdingTaxCodes;
            }
            set
            {
                this._WithholdingTaxCodes = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentDrafts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PaymentDrafts")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> PaymentDrafts
        {
            get
            {
                return this._PaymentDrafts;
            }
            set
            {
                this._PaymentDrafts = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AdditionalExpenses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AdditionalExpenses")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AdditionalExpense> AdditionalExpenses
        {
            get
            {
                return this._AdditionalExpenses;
            }
            set
            {
                this._AdditionalExpenses = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HouseBankAccounts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("HouseBankAccounts")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.HouseBankAccount> HouseBankAccounts
        {
            get
            {
                return this._HouseBankAccounts;
            }
            set
            {
                this._HouseBankAccounts = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesTaxAuthorities in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("SalesTaxAuthorities")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SalesTaxAuthority> SalesTaxAuthorities
        {
            get
            {
                return this._SalesTaxAuthorities;
            }
            set
            {
                this._SalesTaxAuthorities = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CreditNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> CreditNotes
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
        [Microsoft.OData.Client.OriginalName("Invoices")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> Invoices
        {
            // Many navigations share the Document element type. Which set a document belongs to is
            // decided by the property it sits in, not by its type.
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
        [Microsoft.OData.Client.OriginalName("GoodsReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> GoodsReturnRequest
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
        /// There are no comments for Property PurchaseRequests in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PurchaseRequests")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseRequests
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
        /// There are no comments for Property WizardPaymentMethods in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("WizardPaymentMethods")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.WizardPaymentMethod> WizardPaymentMethods
        {
            get
            {
                return this._WizardPaymentMethods;
            }
            set
            {
                this._WizardPaymentMethods = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryGenEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InventoryGenEntries")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenEntries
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
        /// There are no comments for Property FAAccountDeterminations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FAAccountDeterminations")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.FAAccountDetermination> FAAccountDeterminations
        {
            get
            {
                return this._FAAccountDeterminations;
            }
            set
            {
                this._FAAccountDeterminations = value;
            }
        }
        /// <summary>
        /// There are no comments for Property GLAccountAdvancedRules in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("GLAccountAdvancedRules")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule> GLAccountAdvancedRules
        {
            get
            {
                return this._GLAccountAdvancedRules;
            }
            set
            {
                this._GLAccountAdvancedRules = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Orders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Orders")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> Orders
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
        /// There are no comments for Property DeliveryNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> DeliveryNotes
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
        [Microsoft.OData.Client.OriginalName("PurchaseDownPayments")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDownPayments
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
        [Microsoft.OData.Client.OriginalName("Returns")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> Returns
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
        [Microsoft.OData.Client.OriginalName("CorrectionPurchaseInvoice")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoice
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
        [Microsoft.OData.Client.OriginalName("CorrectionInvoice")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoice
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
        [Microsoft.OData.Client.OriginalName("CorrectionInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoiceReversal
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
        [Microsoft.OData.Client.OriginalName("PurchaseInvoices")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseInvoices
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
        /// There are no comments for Property PurchaseCreditNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PurchaseCreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseCreditNotes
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
        /// There are no comments for Property DunningTerms in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DunningTerms")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DunningTerm> DunningTerms
        {
            get
            {
                return this._DunningTerms;
            }
            set
            {
                this._DunningTerms = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPartners in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartners
        {
            get
            {
                return this._BusinessPartners;
            }
            set
            {
                this._BusinessPartners = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DownPayments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DownPayments")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> DownPayments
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
        [Microsoft.OData.Client.OriginalName("PurchaseReturns")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseReturns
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
        /// There are no comments for Property CreditCards in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CreditCards")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CreditCard> CreditCards
        {
            get
            {
                return this._CreditCards;
            }
            set
            {
                this._CreditCards = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseOrders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PurchaseOrders")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseOrders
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
        /// There are no comments for Property ReturnRequest in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> ReturnRequest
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
        /// There are no comments for Property Quotations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Quotations")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> Quotations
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
        /// There are no comments for Property IncomingPayments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IncomingPayments")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> IncomingPayments
        {
            get
            {
                return this._IncomingPayments;
            }
            set
            {
                this._IncomingPayments = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExpenseTypes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExpenseTypes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ExpenseTypeData> ExpenseTypes
        {
            get
            {
                return this._ExpenseTypes;
            }
            set
            {
                this._ExpenseTypes = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsGroups in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomsGroups")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CustomsGroup> CustomsGroups
        {
            get
            {
                return this._CustomsGroups;
            }
            set
            {
                this._CustomsGroups = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPlaces in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BusinessPlaces")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPlace> BusinessPlaces
        {
            get
            {
                return this._BusinessPlaces;
            }
            set
            {
                this._BusinessPlaces = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SelfInvoices in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("SelfInvoices")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> SelfInvoices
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
        [Microsoft.OData.Client.OriginalName("SelfCreditMemos")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> SelfCreditMemos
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
        /// There are no comments for Property BankPages in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BankPages")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BankPage> BankPages
        {
            get
            {
                return this._BankPages;
            }
            set
            {
                this._BankPages = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Items")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VatGroups in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("VatGroups")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.VatGroup> VatGroups
        {
            get
            {
                return this._VatGroups;
            }
            set
            {
                this._VatGroups = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ItemGroups in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ItemGroups")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemGroups> ItemGroups
        {
            // The element type here is ItemGroups, a plural type name, used as it stands in the
            // schema.
            get
            {
                return this._ItemGroups;
            }
            set
            {
                this._ItemGroups = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseQuotations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PurchaseQuotations")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> PurchaseQuotations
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
        /// There are no comments for Property AccrualTypes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AccrualTypes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AccrualType> AccrualTypes
        {
            get
            {
                return this._AccrualTypes;
            }
            set
            {
                this._AccrualTypes = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryGenExits in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InventoryGenExits")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenExits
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
        /// There are no comments for Property Warehouses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Warehouses")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Warehouse> Warehouses
        {
            get
            {
                return this._Warehouses;
            }
            set
            {
                this._Warehouses = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            // DynamicProperties is marked as the container property, so the OData client uses it
            // for properties not declared on this class.
            get
            {
                // The dictionary starts empty and is returned by reference. Entries added through
                // the getter go into this object's own dictionary.
                return this._DynamicProperties;
            }
            set
            {
                // The setter accepts any IDictionary, including null. A null here removes the
                // store for undeclared properties until a new dictionary is assigned.
                this._DynamicProperties = value;
            }
        }
        /// <summary>
        /// Create a new ChartOfAccount object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        public static JALVITRA.SBO.SL.v1.Models.ChartOfAccount CreateChartOfAccount(string code)
        {
            // The factory fills in only Code, the entity key named in the Key attribute on the
            // class. Every nullable scalar starts as null, every reference link starts as null,
            // and every collection starts empty.
            JALVITRA.SBO.SL.v1.Models.ChartOfAccount chartOfAccount = new JALVITRA.SBO.SL.v1.Models.ChartOfAccount();
            // Code is not checked here. A null or empty code is stored as given, and the Required
            // attribute only takes effect when a DataAnnotations validator is run on the object.
            chartOfAccount.Code = code;
            // The object is returned untracked. Nothing in this method attaches it to a service
            // context, so it reaches the service only if the caller adds it to one.
            return chartOfAccount;
        }
        /// <summary>
        /// Backing fields for the scalar properties have no initializer. Strings and nullables
        /// start as null, and Code stays null unless the factory or a setter assigns it.
        /// </summary>
        private string _Code;
        private string _Name;
        /// <summary>
        /// Null in these nullable value fields stands for "not set". It must not be read as zero or
        /// as "No".
        /// </summary>
        private System.Nullable<double> _Balance;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _CashAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _BudgetAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ActiveAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _PrimaryAccount;
        private System.Nullable<int> _AccountLevel;
        private string _DataExportCode;
        private string _FatherAccountKey;
        private string _ExternalCode;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _RateConversion;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _TaxLiableAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _TaxExemptAccount;
        private System.Nullable<int> _ExternalReconNo;
        private System.Nullable<int> _InternalReconNo;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoAccountTypes> _AccountType;
        private string _AcctCurrency;
        private System.Nullable<double> _Balance_syscurr;
        private System.Nullable<double> _Balance_FrgnCurr;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Protected;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ReconciledAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _LiableForAdvances;
        private string _ForeignName;
        private string _Details;
        private string _ProjectCode;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _RevaluationCoordinated;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _LockManualTransaction;
        private string _FormatCode;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _AllowChangeVatGroup;
        private string _DefaultVatGroup;
        private System.Nullable<int> _Category;
        private string _TransactionCode;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _LoadingType;
        private string _LoadingFactorCode;
        private string _LoadingFactorCode2;
        private string _LoadingFactorCode3;
        private string _LoadingFactorCode4;
        private string _LoadingFactorCode5;
        private string _PlanningLevel;
        private string _DatevAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DatevAutoAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DatevFirstDataEntry;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _AllowMultipleLinking;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ProjectRelevant;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DistributionRuleRelevant;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DistributionRule2Relevant;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DistributionRule3Relevant;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DistributionRule4Relevant;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DistributionRule5Relevant;
        private System.Nullable<int> _BPLID;
        private string _BPLName;
        private string _VATRegNum;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.SPEDContabilAccountPurposeCode> _AccountPurposeCode;
        private string _ReferentialAccountCode;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ValidFor;
        private System.Nullable<System.DateTimeOffset> _ValidFrom;
        private System.Nullable<System.DateTimeOffset> _ValidTo;
        private string _ValidRemarks;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _FrozenFor;
        private System.Nullable<System.DateTimeOffset> _FrozenFrom;
        private System.Nullable<System.DateTimeOffset> _FrozenTo;
        private string _FrozenRemarks;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _BlockManualPosting;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _CashFlowRelevant;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _PCN874ReportRelevant;
        private string _PrimaryClosingAccount;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _CostAccountingOnly;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _CostElementRelevant;
        private string _CostElementCode;
        private string _StandardAccountCode;
        private string _TaxonomyCode;
        private System.Nullable<int> _IncomeClassificationCategory;
        private System.Nullable<int> _IncomeClassificationType;
        private System.Nullable<int> _ExpenseClassificationCategory;
        private System.Nullable<int> _ExpenseClassificationType;
        private string _OfficialAccountCode;
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ExchangeRateDifference;
        /// <summary>
        /// Single-valued navigation fields start as null and are filled only by assignment or
        /// loading.
        /// </summary>
        private JALVITRA.SBO.SL.v1.Models.Currency _Currency;
        private JALVITRA.SBO.SL.v1.Models.Project _Project;
        private JALVITRA.SBO.SL.v1.Models.AccountCategory _AccountCategory;
        private JALVITRA.SBO.SL.v1.Models.TransactionCode _TransactionCode2;
        private JALVITRA.SBO.SL.v1.Models.DistributionRule _DistributionRule;
        private JALVITRA.SBO.SL.v1.Models.CostElement _CostElement;
        /// <summary>
        /// Each collection field gets its own new instance, so two ChartOfAccount objects never
        /// share a collection through these initializers.
        /// </summary>
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Drafts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> _VendorPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.WithholdingTaxCode> _WithholdingTaxCodes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.WithholdingTaxCode>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> _PaymentDrafts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AdditionalExpense> _AdditionalExpenses = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AdditionalExpense>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.HouseBankAccount> _HouseBankAccounts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.HouseBankAccount>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SalesTaxAuthority> _SalesTaxAuthorities = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SalesTaxAuthority>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CreditNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Invoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseRequests = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.WizardPaymentMethod> _WizardPaymentMethods = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.WizardPaymentMethod>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.FAAccountDetermination> _FAAccountDeterminations = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.FAAccountDetermination>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule> _GLAccountAdvancedRules = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Orders = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _DeliveryNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDownPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Returns = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoice = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoice = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoiceReversal = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DunningTerm> _DunningTerms = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DunningTerm>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPartner>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _DownPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CreditCard> _CreditCards = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CreditCard>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseOrders = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Quotations = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> _IncomingPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ExpenseTypeData> _ExpenseTypes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ExpenseTypeData>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CustomsGroup> _CustomsGroups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CustomsGroup>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPlace> _BusinessPlaces = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPlace>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BankPage> _BankPages = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BankPage>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item> _Items = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.VatGroup> _VatGroups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.VatGroup>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemGroups> _ItemGroups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemGroups>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseQuotations = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AccrualType> _AccrualTypes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AccrualType>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Warehouse> _Warehouses = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Warehouse>();
        /// <summary>
        /// The dictionary is created as an ordinary Dictionary with the default comparer, so its
        /// string keys are case-sensitive.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
