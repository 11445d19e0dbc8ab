using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    #region ComplexTypes

    /// <summary>
    /// There are no comments for DepreciationTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypeParams")]
    public class DepreciationTypeParams
    {
        /// <summary>
        /// Create a new DepreciationTypeParams instance.
        /// </summary>
        public DepreciationTypeParams()
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

    #endregion ComplexTypes

    #region EntityTypes

    /// <summary>
    /// There are no comments for DepreciationTypePoolSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypePoolSingle")]
    public class DepreciationTypePoolSingle : Microsoft.OData.Client.DataServiceQuerySingle<DepreciationTypePool>
    {
        /// <summary>
        /// Initialize a new DepreciationTypePoolSingle object.
        /// </summary>
        public DepreciationTypePoolSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DepreciationTypePoolSingle object.
        /// </summary>
        public DepreciationTypePoolSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DepreciationTypePoolSingle object.
        /// </summary>
        public DepreciationTypePoolSingle(Microsoft.OData.Client.DataServiceQuerySingle<DepreciationTypePool> query) : 
                base(query)
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for DepreciationTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DepreciationType> _DepreciationTypes;

        /// <summary>
        /// There are no comments for DepreciationTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DepreciationType> DepreciationTypes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DepreciationTypes == null))
                {
                    this._DepreciationTypes = this.Context.CreateQuery<DepreciationType>(this.GetPath("DepreciationTypes"));
                }
                return this._DepreciationTypes;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DepreciationTypePool in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypePool")]
    public class DepreciationTypePool : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new DepreciationTypePool instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DepreciationTypePool CreateDepreciationTypePool(string code)
        {
            DepreciationTypePool depreciationTypePool = new DepreciationTypePool();
            depreciationTypePool.Code = code;
            return depreciationTypePool;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for DepreciationTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DepreciationType> _DepreciationTypes = new System.Collections.ObjectModel.Collection<DepreciationType>();

        /// <summary>
        /// There are no comments for DepreciationTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypes")]
        public virtual System.Collections.ObjectModel.Collection<DepreciationType> DepreciationTypes
        {
            get
            {
                return this._DepreciationTypes;
            }
            set
            {
                this._DepreciationTypes = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DepreciationTypePoolParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypePoolParams")]
    public class DepreciationTypePoolParams
    {
        /// <summary>
        /// Create a new DepreciationTypePoolParams instance.
        /// </summary>
        public DepreciationTypePoolParams()
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    /// There are no comments for DeterminationCriteriaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DeterminationCriteriaSingle")]
    public class DeterminationCriteriaSingle : Microsoft.OData.Client.DataServiceQuerySingle<DeterminationCriteria>
    {
        /// <summary>
        /// Initialize a new DeterminationCriteriaSingle object.
        /// </summary>
        public DeterminationCriteriaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DeterminationCriteriaSingle object.
        /// </summary>
        public DeterminationCriteriaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DeterminationCriteriaSingle object.
        /// </summary>
        public DeterminationCriteriaSingle(Microsoft.OData.Client.DataServiceQuerySingle<DeterminationCriteria> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for DeterminationCriteria in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DmcId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DmcId")]
    [Microsoft.OData.Client.OriginalNameAttribute("DeterminationCriteria")]
    public class DeterminationCriteria : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new DeterminationCriteria instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DeterminationCriteria CreateDeterminationCriteria(int dmcId)
        {
            DeterminationCriteria determinationCriteria = new DeterminationCriteria();
            determinationCriteria.DmcId = dmcId;
            return determinationCriteria;
        }
        #region Properties
        /// <summary>
        /// There are no comments for DmcId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DmcId;

        /// <summary>
        /// There are no comments for DmcId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DmcId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DmcId is required.")]
        public virtual int DmcId
        {
            get
            {
                return this._DmcId;
            }
            set
            {
                this._DmcId = value;
            }
        }

        /// <summary>
        /// There are no comments for DeterminationCriteriaProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeterminationCriteriaProperty;

        /// <summary>
        /// There are no comments for DeterminationCriteriaProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeterminationCriteriaProperty")]
        public virtual string DeterminationCriteriaProperty
        {
            get
            {
                return this._DeterminationCriteriaProperty;
            }
            set
            {
                this._DeterminationCriteriaProperty = value;
            }
        }

        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsActive;

        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual Nullable<BoYesNoEnum> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }

        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Priority;

        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        public virtual Nullable<int> Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DeterminationCriteriaParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DeterminationCriteriaParams")]
    public class DeterminationCriteriaParams
    {
        /// <summary>
        /// Create a new DeterminationCriteriaParams instance.
        /// </summary>
        public DeterminationCriteriaParams()
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for DmcId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DmcId;

        /// <summary>
        /// There are no comments for DmcId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DmcId")]
        public virtual Nullable<int> DmcId
        {
            get
            {
                return this._DmcId;
            }
            set
            {
                this._DmcId = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DimensionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionSingle")]
    public class DimensionSingle : Microsoft.OData.Client.DataServiceQuerySingle<Dimension>
    {
        /// <summary>
        /// Initialize a new DimensionSingle object.
        /// </summary>
        public DimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimensionSingle object.
        /// </summary>
        public DimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimensionSingle object.
        /// </summary>
        public DimensionSingle(Microsoft.OData.Client.DataServiceQuerySingle<Dimension> query) : 
                base(query)
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for ProfitCenters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProfitCenter> _ProfitCenters;

        /// <summary>
        /// There are no comments for ProfitCenters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProfitCenter> ProfitCenters
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProfitCenters == null))
                {
                    this._ProfitCenters = this.Context.CreateQuery<ProfitCenter>(this.GetPath("ProfitCenters"));
                }
                return this._ProfitCenters;
            }
        }

        /// <summary>
        /// There are no comments for DistributionRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DistributionRule> _DistributionRules;

        /// <summary>
        /// There are no comments for DistributionRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DistributionRule> DistributionRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DistributionRules == null))
                {
                    this._DistributionRules = this.Context.CreateQuery<DistributionRule>(this.GetPath("DistributionRules"));
                }
                return this._DistributionRules;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for Dimension in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DimensionCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DimensionCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("Dimension")]
    public class Dimension : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new Dimension instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Dimension CreateDimension(int dimensionCode)
        {
            Dimension dimension = new Dimension();
            dimension.DimensionCode = dimensionCode;
            return dimension;
        }
        #region Properties
        /// <summary>
        /// There are no comments for DimensionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DimensionCode;

        /// <summary>
        /// There are no comments for DimensionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DimensionCode is required.")]
        public virtual int DimensionCode
        {
            get
            {
                return this._DimensionCode;
            }
            set
            {
                this._DimensionCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DimensionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName;

        /// <summary>
        /// There are no comments for DimensionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName")]
        public virtual string DimensionName
        {
            get
            {
                return this._DimensionName;
            }
            set
            {
                this._DimensionName = value;
            }
        }

        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsActive;

        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual Nullable<BoYesNoEnum> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }

        /// <summary>
        /// There are no comments for DimensionDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDescription;

        /// <summary>
        /// There are no comments for DimensionDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDescription")]
        public virtual string DimensionDescription
        {
            get
            {
                return this._DimensionDescription;
            }
            set
            {
                this._DimensionDescription = value;
            }
        }

        /// <summary>
        /// There are no comments for ProfitCenters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ProfitCenter> _ProfitCenters = new System.Collections.ObjectModel.Collection<ProfitCenter>();

        /// <summary>
        /// There are no comments for ProfitCenters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenters")]
        public virtual System.Collections.ObjectModel.Collection<ProfitCenter> ProfitCenters
        {
            get
            {
                return this._ProfitCenters;
            }
            set
            {
                this._ProfitCenters = value;
            }
        }

        /// <summary>
        /// There are no comments for DistributionRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DistributionRule> _DistributionRules = new System.Collections.ObjectModel.Collection<DistributionRule>();

        /// <summary>
        /// There are no comments for DistributionRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRules")]
        public virtual System.Collections.ObjectModel.Collection<DistributionRule> DistributionRules
        {
            get
            {
                return this._DistributionRules;
            }
            set
            {
                this._DistributionRules = value;
            }
        }

        /// <summary>
        /// Contains dynamic properties added to type &quot;Dimension&quot; that were not recognized as defined properties from the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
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
    }

    /// <summary>
    /// There are no comments for DimensionParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionParams")]
    public class DimensionParams
    {
        /// <summary>
        /// Create a new DimensionParams instance.
        /// </summary>
        public DimensionParams()
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for DimensionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DimensionCode;

        /// <summary>
        /// There are no comments for DimensionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCode")]
        public virtual Nullable<int> DimensionCode
        {
            get
            {
                return this._DimensionCode;
            }
            set
            {
                this._DimensionCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DimensionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName;

        /// <summary>
        /// There are no comments for DimensionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName")]
        public virtual string DimensionName
        {
            get
            {
                return this._DimensionName;
            }
            set
            {
                this._DimensionName = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DiscountGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiscountGroup")]
    public class DiscountGroup
    {
        /// <summary>
        /// Create a new DiscountGroup instance.
        /// </summary>
        public DiscountGroup()
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for ObjectEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectEntry;

        /// <summary>
        /// There are no comments for ObjectEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectEntry")]
        public virtual string ObjectEntry
        {
            get
            {
                return this._ObjectEntry;
            }
            set
            {
                this._ObjectEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for DiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DiscountPercentage;

        /// <summary>
        /// There are no comments for DiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage")]
        public virtual Nullable<double> DiscountPercentage
        {
            get
            {
                return this._DiscountPercentage;
            }
            set
            {
                this._DiscountPercentage = value;
            }
        }

        /// <summary>
        /// There are no comments for BPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPCode;

        /// <summary>
        /// There are no comments for BPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPCode")]
        public virtual string BPCode
        {
            get
            {
                return this._BPCode;
            }
            set
            {
                this._BPCode = value;
            }
        }

        /// <summary>
        /// There are no comments for BaseObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DiscountGroupBaseObjectEnum> _BaseObjectType;

        /// <summary>
        /// There are no comments for BaseObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseObjectType")]
        public virtual Nullable<DiscountGroupBaseObjectEnum> BaseObjectType
        {
            get
            {
                return this._BaseObjectType;
            }
            set
            {
                this._BaseObjectType = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DiscountGroupLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiscountGroupLine")]
    public class DiscountGroupLine
    {
        /// <summary>
        /// Create a new DiscountGroupLine instance.
        /// </summary>
        public DiscountGroupLine()
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsEntry;

        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual Nullable<int> AbsEntry
        {
            get
            {
                return this._AbsEntry;
            }
            set
            {
                this._AbsEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for ObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DiscountGroupBaseObjectEnum> _ObjectType;

        /// <summary>
        /// There are no comments for ObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectType")]
        public virtual Nullable<DiscountGroupBaseObjectEnum> ObjectType
        {
            get
            {
                return this._ObjectType;
            }
            set
            {
                this._ObjectType = value;
            }
        }

        /// <summary>
        /// There are no comments for ObjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectCode;

        /// <summary>
        /// There are no comments for ObjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectCode")]
        public virtual string ObjectCode
        {
            get
            {
                return this._ObjectCode;
            }
            set
            {
                this._ObjectCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DiscountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DiscountGroupDiscountTypeEnum> _DiscountType;

        /// <summary>
        /// There are no comments for DiscountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountType")]
        public virtual Nullable<DiscountGroupDiscountTypeEnum> DiscountType
        {
            get
            {
                return this._DiscountType;
            }
            set
            {
                this._DiscountType = value;
            }
        }

        /// <summary>
        /// There are no comments for Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Discount;

        /// <summary>
        /// There are no comments for Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        public virtual Nullable<double> Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this._Discount = value;
            }
        }

        /// <summary>
        /// There are no comments for PaidQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PaidQuantity;

        /// <summary>
        /// There are no comments for PaidQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidQuantity")]
        public virtual Nullable<double> PaidQuantity
        {
            get
            {
                return this._PaidQuantity;
            }
            set
            {
                this._PaidQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for FreeQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FreeQuantity;

        /// <summary>
        /// There are no comments for FreeQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeQuantity")]
        public virtual Nullable<double> FreeQuantity
        {
            get
            {
                return this._FreeQuantity;
            }
            set
            {
                this._FreeQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for MaximumFreeQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _MaximumFreeQuantity;

        /// <summary>
        /// There are no comments for MaximumFreeQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumFreeQuantity")]
        public virtual Nullable<double> MaximumFreeQuantity
        {
            get
            {
                return this._MaximumFreeQuantity;
            }
            set
            {
                this._MaximumFreeQuantity = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DiscountLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiscountLine")]
    public class DiscountLine
    {
        /// <summary>
        /// Create a new DiscountLine instance.
        /// </summary>
        public DiscountLine()
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for DiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountCode;

        /// <summary>
        /// There are no comments for DiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountCode")]
        public virtual string DiscountCode
        {
            get
            {
                return this._DiscountCode;
            }
            set
            {
                this._DiscountCode = value;
            }
        }

        /// <summary>
        /// There are no comments for LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineId;

        /// <summary>
        /// There are no comments for LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        public virtual Nullable<int> LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                this._LineId = value;
            }
        }

        /// <summary>
        /// There are no comments for NumOfDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _NumOfDays;

        /// <summary>
        /// There are no comments for NumOfDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfDays")]
        public virtual Nullable<int> NumOfDays
        {
            get
            {
                return this._NumOfDays;
            }
            set
            {
                this._NumOfDays = value;
            }
        }

        /// <summary>
        /// There are no comments for Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Discount;

        /// <summary>
        /// There are no comments for Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        public virtual Nullable<double> Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this._Discount = value;
            }
        }

        /// <summary>
        /// There are no comments for Day in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Day;

        /// <summary>
        /// There are no comments for Day in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Day")]
        public virtual Nullable<int> Day
        {
            get
            {
                return this._Day;
            }
            set
            {
                this._Day = value;
            }
        }

        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Month;

        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        public virtual Nullable<int> Month
        {
            get
            {
                return this._Month;
            }
            set
            {
                this._Month = value;
            }
        }
        #endregion
    }

    #endregion EntityTypes
}
