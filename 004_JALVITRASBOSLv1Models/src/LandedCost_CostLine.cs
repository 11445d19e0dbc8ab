namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for LandedCost_CostLine in the schema.
    /// </summary>
    [OriginalNameAttribute("LandedCost_CostLine")]
    public class LandedCost_CostLine
    {
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.Int32> _DocEntry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocEntry")]
        public virtual Nullable<global::System.Int32> DocEntry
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
        /// There are no comments for Property LandedCostCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _LandedCostCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LandedCostCode")]
        public virtual global::System.String LandedCostCode
        {
            get
            {
                return this._LandedCostCode;
            }
            set
            {
                this._LandedCostCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AllocationBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LandedCostAllocationByEnum> _AllocationBy;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AllocationBy")]
        public virtual Nullable<LandedCostAllocationByEnum> AllocationBy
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
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Amount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Amount")]
        public virtual Nullable<double> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AmountFC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AmountFC")]
        public virtual Nullable<double> AmountFC
        {
            get
            {
                return this._AmountFC;
            }
            set
            {
                this._AmountFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Factor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.Double> _Factor;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Factor")]
        public virtual Nullable<global::System.Double> Factor
        {
            get
            {
                return this._Factor;
            }
            set
            {
                this._Factor = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CostType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LCCostTypeEnum> _CostType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CostType")]
        public virtual Nullable<LCCostTypeEnum> CostType
        {
            get
            {
                return this._CostType;
            }
            set
            {
                this._CostType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IncludeForCustoms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IncludeForCustoms;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IncludeForCustoms")]
        public virtual Nullable<BoYesNoEnum> IncludeForCustoms
        {
            get
            {
                return this._IncludeForCustoms;
            }
            set
            {
                this._IncludeForCustoms = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OpenAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _OpenAmount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OpenAmount")]
        public virtual Nullable<double> OpenAmount
        {
            get
            {
                return this._OpenAmount;
            }
            set
            {
                this._OpenAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OpenAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _OpenAmountFC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OpenAmountFC")]
        public virtual Nullable<double> OpenAmountFC
        {
            get
            {
                return this._OpenAmountFC;
            }
            set
            {
                this._OpenAmountFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Broker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _Broker;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Broker")]
        public virtual global::System.String Broker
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
        /// There are no comments for Property BrokerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _BrokerName;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BrokerName")]
        public virtual global::System.String BrokerName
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
        /// There are no comments for Property CostCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LandedCostCostCategoryEnum> _CostCategory;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CostCategory")]
        public virtual Nullable<LandedCostCostCategoryEnum> CostCategory
        {
            get
            {
                return this._CostCategory;
            }
            set
            {
                this._CostCategory = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerPropertyAttribute()]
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
    }
}
