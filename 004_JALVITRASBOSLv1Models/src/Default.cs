using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for DepositParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepositParams")]
    public class DepositParams
    {
        /// <summary>
        /// There are no comments for Property DepositNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DepositNumber;
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsEntry;
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Series;
        
        #region Properties
        /// <summary>
        /// There are no comments for Property DepositNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepositNumber")]
        public virtual Nullable<int> DepositNumber
        {
            get
            {
                return _DepositNumber;
            }
            set
            {
                _DepositNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual Nullable<int> AbsEntry
        {
            get
            {
                return _AbsEntry;
            }
            set
            {
                _AbsEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual Nullable<int> Series
        {
            get
            {
                return _Series;
            }
            set
            {
                _Series = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for DepreciationAreaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAreaSingle")]
    public class DepreciationAreaSingle : Microsoft.OData.Client.DataServiceQuerySingle<DepreciationArea>
    {
        /// <summary>
        /// There are no comments for AssetManualDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetDocument> _AssetManualDepreciation;
        /// <summary>
        /// There are no comments for AssetRevaluations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetRevaluation> _AssetRevaluations;
        /// <summary>
        /// There are no comments for SalesTaxAuthoritiesType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesTaxAuthoritiesTypeSingle _SalesTaxAuthoritiesType;
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemSingle _Item;
        /// <summary>
        /// There are no comments for NotaFiscalUsage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaFiscalUsageSingle _NotaFiscalUsage;
        /// <summary>
        /// There are no comments for AssetCapitalization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetDocument> _AssetCapitalization;
        /// <summary>
        /// There are no comments for AssetCapitalizationCreditMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetDocument> _AssetCapitalizationCreditMemo;
        /// <summary>
        /// There are no comments for AssetTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetDocument> _AssetTransfer;
        /// <summary>
        /// There are no comments for AssetRetirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetDocument> _AssetRetirement;
        
        #region Constructors
        /// <summary>
        /// Initializes a new DepreciationAreaSingle class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        public DepreciationAreaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new DepreciationAreaSingle class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">If set to false, the object will not compose.</param>
        public DepreciationAreaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new DepreciationAreaSingle class.
        /// </summary>
        /// <param name="query">The query.</param>
        public DepreciationAreaSingle(Microsoft.OData.Client.DataServiceQuerySingle<DepreciationArea> query) : 
                base(query)
        {
        }
        #endregion

        #region Query Operation Methods
        /// <summary>
        /// There are no comments for AssetManualDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetManualDepreciation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetDocument> AssetManualDepreciation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetManualDepreciation == null))
                {
                    this._AssetManualDepreciation = this.Context.CreateQuery<AssetDocument>(GetPath("AssetManualDepreciation"));
                }
                return this._AssetManualDepreciation;
            }
        }
        /// <summary>
        /// There are no comments for AssetRevaluations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetRevaluations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetRevaluation> AssetRevaluations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetRevaluations == null))
                {
                    this._AssetRevaluations = this.Context.CreateQuery<AssetRevaluation>(GetPath("AssetRevaluations"));
                }
                return this._AssetRevaluations;
            }
        }
        /// <summary>
        /// There are no comments for SalesTaxAuthoritiesType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthoritiesType")]
        public virtual SalesTaxAuthoritiesTypeSingle SalesTaxAuthoritiesType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesTaxAuthoritiesType == null))
                {
                    this._SalesTaxAuthoritiesType = new SalesTaxAuthoritiesTypeSingle(this.Context, GetPath("SalesTaxAuthoritiesType"));
                }
                return this._SalesTaxAuthoritiesType;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartnerSingle BusinessPartner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null))
                {
                    this._BusinessPartner = new BusinessPartnerSingle(this.Context, GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual ItemSingle Item
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Item == null))
                {
                    this._Item = new ItemSingle(this.Context, GetPath("Item"));
                }
                return this._Item;
            }
        }
        /// <summary>
        /// There are no comments for NotaFiscalUsage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalUsage")]
        public virtual NotaFiscalUsageSingle NotaFiscalUsage
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NotaFiscalUsage == null))
                {
                    this._NotaFiscalUsage = new NotaFiscalUsageSingle(this.Context, GetPath("NotaFiscalUsage"));
                }
                return this._NotaFiscalUsage;
            }
        }
        /// <summary>
        /// There are no comments for AssetCapitalization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetCapitalization")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetDocument> AssetCapitalization
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetCapitalization == null))
                {
                    this._AssetCapitalization = this.Context.CreateQuery<AssetDocument>(GetPath("AssetCapitalization"));
                }
                return this._AssetCapitalization;
            }
        }
        /// <summary>
        /// There are no comments for AssetCapitalizationCreditMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetCapitalizationCreditMemo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetDocument> AssetCapitalizationCreditMemo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetCapitalizationCreditMemo == null))
                {
                    this._AssetCapitalizationCreditMemo = this.Context.CreateQuery<AssetDocument>(GetPath("AssetCapitalizationCreditMemo"));
                }
                return this._AssetCapitalizationCreditMemo;
            }
        }
        /// <summary>
        /// There are no comments for AssetTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetTransfer")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetDocument> AssetTransfer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetTransfer == null))
                {
                    this._AssetTransfer = this.Context.CreateQuery<AssetDocument>(GetPath("AssetTransfer"));
                }
                return this._AssetTransfer;
            }
        }
        /// <summary>
        /// There are no comments for AssetRetirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetRetirement")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetDocument> AssetRetirement
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetRetirement == null))
                {
                    this._AssetRetirement = this.Context.CreateQuery<AssetDocument>(GetPath("AssetRetirement"));
                }
                return this._AssetRetirement;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for DepreciationArea in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationArea")]
    public class DepreciationArea : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property PostingOfDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PostingOfDepreciationEnum> _PostingOfDepreciation;
        /// <summary>
        /// There are no comments for Property RetirementMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetirementMethodEnum> _RetirementMethod;
        /// <summary>
        /// There are no comments for Property AreaType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AreaTypeEnum> _AreaType;
        /// <summary>
        /// There are no comments for Property DerivedArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DerivedArea;
        /// <summary>
        /// There are no comments for Property MainBookingArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _MainBookingArea;
        /// <summary>
        /// There are no comments for Property DirectRevenuePosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DirectRevenuePosting;
        /// <summary>
        /// There are no comments for Property TaxCreditControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _TaxCreditControl;
        /// <summary>
        /// There are no comments for Property TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TaxType;
        /// <summary>
        /// There are no comments for Property BPForTaxCorrection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPForTaxCorrection;
        /// <summary>
        /// There are no comments for Property ItemForTaxCorrection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemForTaxCorrection;
        /// <summary>
        /// There are no comments for Property UsageForTaxCorrection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _UsageForTaxCorrection;
        /// <summary>
        /// There are no comments for Property SalesTaxAuthoritiesType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesTaxAuthoritiesType _SalesTaxAuthoritiesType;
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        /// <summary>
        /// There are no comments for Property Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Item _Item;
        /// <summary>
        /// There are no comments for Property NotaFiscalUsage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaFiscalUsage _NotaFiscalUsage;
        /// <summary>
        /// There are no comments for Property AssetManualDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetDocument> _AssetManualDepreciation = new System.Collections.ObjectModel.Collection<AssetDocument>();
        /// <summary>
        /// There are no comments for Property AssetRevaluations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetRevaluation> _AssetRevaluations = new System.Collections.ObjectModel.Collection<AssetRevaluation>();
        /// <summary>
        /// There are no comments for Property AssetCapitalization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetDocument> _AssetCapitalization = new System.Collections.ObjectModel.Collection<AssetDocument>();
        /// <summary>
        /// There are no comments for Property AssetCapitalizationCreditMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetDocument> _AssetCapitalizationCreditMemo = new System.Collections.ObjectModel.Collection<AssetDocument>();
        /// <summary>
        /// There are no comments for Property AssetTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetDocument> _AssetTransfer = new System.Collections.ObjectModel.Collection<AssetDocument>();
        /// <summary>
        /// There are no comments for Property AssetRetirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetDocument> _AssetRetirement = new System.Collections.ObjectModel.Collection<AssetDocument>();
        
        #region Factory Method
        /// <summary>
        /// Create a new DepreciationArea object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DepreciationArea CreateDepreciationArea(string code)
        {
            DepreciationArea depreciationArea = new DepreciationArea();
            depreciationArea.Code = code;
            return depreciationArea;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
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
        /// There are no comments for Property PostingOfDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingOfDepreciation")]
        public virtual Nullable<PostingOfDepreciationEnum> PostingOfDepreciation
        {
            get
            {
                return this._PostingOfDepreciation;
            }
            set
            {
                this._PostingOfDepreciation = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RetirementMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetirementMethod")]
        public virtual Nullable<RetirementMethodEnum> RetirementMethod
        {
            get
            {
                return this._RetirementMethod;
            }
            set
            {
                this._RetirementMethod = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AreaType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreaType")]
        public virtual Nullable<AreaTypeEnum> AreaType
        {
            get
            {
                return this._AreaType;
            }
            set
            {
                this._AreaType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DerivedArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedArea")]
        public virtual string DerivedArea
        {
            get
            {
                return this._DerivedArea;
            }
            set
            {
                this._DerivedArea = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MainBookingArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainBookingArea")]
        public virtual Nullable<BoYesNoEnum> MainBookingArea
        {
            get
            {
                return this._MainBookingArea;
            }
            set
            {
                this._MainBookingArea = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DirectRevenuePosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectRevenuePosting")]
        public virtual Nullable<BoYesNoEnum> DirectRevenuePosting
        {
            get
            {
                return this._DirectRevenuePosting;
            }
            set
            {
                this._DirectRevenuePosting = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxCreditControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditControl")]
        public virtual Nullable<BoYesNoEnum> TaxCreditControl
        {
            get
            {
                return this._TaxCreditControl;
            }
            set
            {
                this._TaxCreditControl = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        public virtual Nullable<int> TaxType
        {
            get
            {
                return this._TaxType;
            }
            set
            {
                this._TaxType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BPForTaxCorrection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPForTaxCorrection")]
        public virtual string BPForTaxCorrection
        {
            get
            {
                return this._BPForTaxCorrection;
            }
            set
            {
                this._BPForTaxCorrection = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ItemForTaxCorrection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemForTaxCorrection")]
        public virtual string ItemForTaxCorrection
        {
            get
            {
                return this._ItemForTaxCorrection;
            }
            set
            {
                this._ItemForTaxCorrection = value;
            }
        }
        /// <summary>
        /// There are no comments for Property UsageForTaxCorrection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsageForTaxCorrection")]
        public virtual Nullable<int> UsageForTaxCorrection
        {
            get
            {
                return this._UsageForTaxCorrection;
            }
            set
            {
                this._UsageForTaxCorrection = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetManualDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetManualDepreciation")]
        public virtual System.Collections.ObjectModel.Collection<AssetDocument> AssetManualDepreciation
        {
            get
            {
                return this._AssetManualDepreciation;
            }
            set
            {
                this._AssetManualDepreciation = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetRevaluations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SalesTaxAuthoritiesType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthoritiesType")]
        public virtual SalesTaxAuthoritiesType SalesTaxAuthoritiesType
        {
            get
            {
                return this._SalesTaxAuthoritiesType;
            }
            set
            {
                this._SalesTaxAuthoritiesType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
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
        /// There are no comments for Property Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual Item Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
            }
        }
        /// <summary>
        /// There are no comments for Property NotaFiscalUsage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalUsage")]
        public virtual NotaFiscalUsage NotaFiscalUsage
        {
            get
            {
                return this._NotaFiscalUsage;
            }
            set
            {
                this._NotaFiscalUsage = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetCapitalization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetCapitalization")]
        public virtual System.Collections.ObjectModel.Collection<AssetDocument> AssetCapitalization
        {
            get
            {
                return this._AssetCapitalization;
            }
            set
            {
                this._AssetCapitalization = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetCapitalizationCreditMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetCapitalizationCreditMemo")]
        public virtual System.Collections.ObjectModel.Collection<AssetDocument> AssetCapitalizationCreditMemo
        {
            get
            {
                return this._AssetCapitalizationCreditMemo;
            }
            set
            {
                this._AssetCapitalizationCreditMemo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetTransfer")]
        public virtual System.Collections.ObjectModel.Collection<AssetDocument> AssetTransfer
        {
            get
            {
                return this._AssetTransfer;
            }
            set
            {
                this._AssetTransfer = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetRetirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetRetirement")]
        public virtual System.Collections.ObjectModel.Collection<AssetDocument> AssetRetirement
        {
            get
            {
                return this._AssetRetirement;
            }
            set
            {
                this._AssetRetirement = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for DepreciationAreaParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAreaParams")]
    public class DepreciationAreaParams
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        #region Properties
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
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
        #endregion
    }
    /// <summary>
    /// There are no comments for DepreciationLevel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationLevel")]
    public class DepreciationLevel
    {
        /// <summary>
        /// There are no comments for Property Level in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Level;
        /// <summary>
        /// There are no comments for Property DepreciationCalculationBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DepreciationCalculationBaseEnum> _DepreciationCalculationBase;
        /// <summary>
        /// There are no comments for Property NumberOfYears in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _NumberOfYears;
        /// <summary>
        /// There are no comments for Property Percentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Percentage;
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Amount;
        
        #region Properties
        /// <summary>
        /// There are no comments for Property Level in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Level")]
        public virtual Nullable<int> Level
        {
            get
            {
                return _Level;
            }
            set
            {
                _Level = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationCalculationBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationCalculationBase")]
        public virtual Nullable<DepreciationCalculationBaseEnum> DepreciationCalculationBase
        {
            get
            {
                return _DepreciationCalculationBase;
            }
            set
            {
                _DepreciationCalculationBase = value;
            }
        }
        /// <summary>
        /// There are no comments for Property NumberOfYears in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfYears")]
        public virtual Nullable<int> NumberOfYears
        {
            get
            {
                return _NumberOfYears;
            }
            set
            {
                _NumberOfYears = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Percentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        public virtual Nullable<double> Percentage
        {
            get
            {
                return _Percentage;
            }
            set
            {
                _Percentage = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        public virtual Nullable<double> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                _Amount = value;
            }
        }
        #endregion
    }
}
