/*
 * Holds one fixed-asset account-determination record as an OData client entity. The record is
 * keyed by Code and has a flat set of string account fields, a Description and a navigation
 * reference to a ChartOfAccount entity. Each property reads and writes its own private backing
 * field, so instances carry no logic, no checks in setters and no change notification of their
 * own. The OData client library fills these fields when it materializes a response and reads them
 * back when it serializes an insert or update. It matches each property to its payload name
 * through OriginalNameAttribute. CreateFAAccountDetermination builds a new instance with only the
 * required key set.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Marks Code as the entity key, so the OData client builds this entity's identity and its
    /// resource path from Code alone; two instances with the same Code stand for the same record on
    /// the service.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("FAAccountDetermination")]
    public class FAAccountDetermination : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new FAAccountDetermination object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FAAccountDetermination CreateFAAccountDetermination(string code)
        {
            // Uses the parameterless constructor and then sets only the key; every other field
            // stays null until assigned, and the code argument is stored as given, including null
            // or empty, since nothing here checks it.
            FAAccountDetermination fAAccountDetermination = new FAAccountDetermination();
            fAAccountDetermination.Code = code;
            return fAAccountDetermination;
        }
        #region Primitive Properties
        /// <summary>
        /// The Required attribute is checked only where DataAnnotations validation runs, for
        /// example Validator.TryValidateObject; the setter itself accepts null, so an object with
        /// no Code can exist in memory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Code is required.")]
        public virtual string Code
        {
            // Getter and setter are plain pass-throughs to _Code; because the property is virtual,
            // a subclass can override it to add checks without changing the payload name.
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
        /// Backing store for the key; it is the only field the factory method sets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// Description has no Required attribute, so it may stay null on new records without
        /// failing validation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// Like every account property below, the value is a plain string with no format or length
        /// check in the client; whatever is assigned is serialized as is, and null means the
        /// property is unset on this object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBalanceSheetAccount")]
        public virtual string AssetBalanceSheetAccount
        {
            get
            {
                return this._AssetBalanceSheetAccount;
            }
            set
            {
                this._AssetBalanceSheetAccount = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetBalanceSheetAccount;
        /// <summary>
        /// The OriginalName value is the name used in the service payload; it equals the C# name
        /// here, so renaming the C# property is harmless only while this attribute keeps its value,
        /// and changing the attribute breaks the mapping.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClearingAccountAcquisition")]
        public virtual string ClearingAccountAcquisition
        {
            get
            {
                return this._ClearingAccountAcquisition;
            }
            set
            {
                this._ClearingAccountAcquisition = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClearingAccountAcquisition;
        /// <summary>
        /// RevaluationReserveAccount and RevaluationReserveClearing are independent fields; nothing
        /// in this class keeps them consistent or requires both to be set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationReserveAccount")]
        public virtual string RevaluationReserveAccount
        {
            get
            {
                return this._RevaluationReserveAccount;
            }
            set
            {
                this._RevaluationReserveAccount = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationReserveAccount;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationReserveClearing")]
        public virtual string RevaluationReserveClearing
        {
            get
            {
                return this._RevaluationReserveClearing;
            }
            set
            {
                this._RevaluationReserveClearing = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationReserveClearing;
        /// <summary>
        /// The ordinary, unplanned and special depreciation properties each have an Accumulated
        /// counterpart; these are six separate strings, and the class does not enforce that both
        /// members of a pair are set together.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrdinaryDepreciation")]
        public virtual string OrdinaryDepreciation
        {
            get
            {
                return this._OrdinaryDepreciation;
            }
            set
            {
                this._OrdinaryDepreciation = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrdinaryDepreciation;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumulatedOrdinaryDepr")]
        public virtual string AccumulatedOrdinaryDepr
        {
            get
            {
                return this._AccumulatedOrdinaryDepr;
            }
            set
            {
                this._AccumulatedOrdinaryDepr = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccumulatedOrdinaryDepr;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnplannedDepreciation")]
        public virtual string UnplannedDepreciation
        {
            get
            {
                return this._UnplannedDepreciation;
            }
            set
            {
                this._UnplannedDepreciation = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnplannedDepreciation;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumulatedUnplannedDepr")]
        public virtual string AccumulatedUnplannedDepr
        {
            get
            {
                return this._AccumulatedUnplannedDepr;
            }
            set
            {
                this._AccumulatedUnplannedDepr = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccumulatedUnplannedDepr;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciation")]
        public virtual string SpecialDepreciation
        {
            get
            {
                return this._SpecialDepreciation;
            }
            set
            {
                this._SpecialDepreciation = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpecialDepreciation;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumulatedSpecialDepr")]
        public virtual string AccumulatedSpecialDepr
        {
            get
            {
                return this._AccumulatedSpecialDepr;
            }
            set
            {
                this._AccumulatedSpecialDepr = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccumulatedSpecialDepr;
        /// <summary>
        /// The retirement, leave and revaluation properties from here down to RevaluationLossAcct
        /// follow the same pattern: independent nullable strings, each read and written only
        /// through its own backing field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenuefromAssetSalesNet")]
        public virtual string RevenuefromAssetSalesNet
        {
            get
            {
                return this._RevenuefromAssetSalesNet;
            }
            set
            {
                this._RevenuefromAssetSalesNet = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenuefromAssetSalesNet;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetirementwithExpenseNet")]
        public virtual string RetirementwithExpenseNet
        {
            get
            {
                return this._RetirementwithExpenseNet;
            }
            set
            {
                this._RetirementwithExpenseNet = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetirementwithExpenseNet;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetirementwithRevenueNet")]
        public virtual string RetirementwithRevenueNet
        {
            get
            {
                return this._RetirementwithRevenueNet;
            }
            set
            {
                this._RetirementwithRevenueNet = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetirementwithRevenueNet;
        /// <summary>
        /// The spelling, including NBVGross, is the exact payload name matched through
        /// OriginalName; keep it as it stands even where it reads oddly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeavewithExpenseNBVGross")]
        public virtual string LeavewithExpenseNBVGross
        {
            get
            {
                return this._LeavewithExpenseNBVGross;
            }
            set
            {
                this._LeavewithExpenseNBVGross = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeavewithExpenseNBVGross;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeavewithRevenueNBVGross")]
        public virtual string LeavewithRevenueNBVGross
        {
            get
            {
                return this._LeavewithRevenueNBVGross;
            }
            set
            {
                this._LeavewithRevenueNBVGross = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeavewithRevenueNBVGross;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueAccountforRetirement")]
        public virtual string RevenueAccountforRetirement
        {
            get
            {
                return this._RevenueAccountforRetirement;
            }
            set
            {
                this._RevenueAccountforRetirement = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenueAccountforRetirement;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueClearingAccount")]
        public virtual string RevenueClearingAccount
        {
            get
            {
                return this._RevenueClearingAccount;
            }
            set
            {
                this._RevenueClearingAccount = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenueClearingAccount;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationAccount")]
        public virtual string RevaluationAccount
        {
            get
            {
                return this._RevaluationAccount;
            }
            set
            {
                this._RevaluationAccount = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationAccount;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationLossAcct")]
        public virtual string RevaluationLossAcct
        {
            get
            {
                return this._RevaluationLossAcct;
            }
            set
            {
                this._RevaluationLossAcct = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationLossAcct;
        /// <summary>
        /// Navigation property to a separate ChartOfAccount entity rather than a string; the OData
        /// client fills it only when a query expands it or the context loads it explicitly, so it
        /// stays null after a plain fetch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccount ChartOfAccount
        {
            get
            {
                return this._ChartOfAccount;
            }
            // Assigning here changes only this object; with the OData client, a link between two
            // tracked entities is normally recorded through the context, for example SetLink,
            // rather than by this setter alone.
            set
            {
                this._ChartOfAccount = value;
            }
        }
        /// <summary>
        /// Holds the referenced entity object itself, not its key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccount _ChartOfAccount;
        #endregion
    }
}
