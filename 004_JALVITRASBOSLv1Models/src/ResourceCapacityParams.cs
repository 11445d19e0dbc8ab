namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ResourceCapacityParams in the schema.
    /// </summary>
    [OriginalNameAttribute("ResourceCapacityParams")]
    public class ResourceCapacityParams
    {
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Id;

        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Id")]
        public virtual System.Nullable<int> Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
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
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;

        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Date in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _Date;

        /// <summary>
        /// There are no comments for Property Date in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Date")]
        public virtual System.Nullable<System.DateTimeOffset> Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacityTypeEnum> _Type;

        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Type")]
        public virtual System.Nullable<ResourceCapacityTypeEnum> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Capacity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Capacity;

        /// <summary>
        /// There are no comments for Property Capacity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Capacity")]
        public virtual System.Nullable<double> Capacity
        {
            get
            {
                return this._Capacity;
            }
            set
            {
                this._Capacity = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SourceType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacitySourceTypeEnum> _SourceType;

        /// <summary>
        /// There are no comments for Property SourceType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SourceType")]
        public virtual System.Nullable<ResourceCapacitySourceTypeEnum> SourceType
        {
            get
            {
                return this._SourceType;
            }
            set
            {
                this._SourceType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SourceEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SourceEntry;

        /// <summary>
        /// There are no comments for Property SourceEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SourceEntry")]
        public virtual System.Nullable<int> SourceEntry
        {
            get
            {
                return this._SourceEntry;
            }
            set
            {
                this._SourceEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SourceLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SourceLineNum;

        /// <summary>
        /// There are no comments for Property SourceLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SourceLineNum")]
        public virtual System.Nullable<int> SourceLineNum
        {
            get
            {
                return this._SourceLineNum;
            }
            set
            {
                this._SourceLineNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacityBaseTypeEnum> _BaseType;

        /// <summary>
        /// There are no comments for Property BaseType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BaseType")]
        public virtual System.Nullable<ResourceCapacityBaseTypeEnum> BaseType
        {
            get
            {
                return this._BaseType;
            }
            set
            {
                this._BaseType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseEntry;

        /// <summary>
        /// There are no comments for Property BaseEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BaseEntry")]
        public virtual System.Nullable<int> BaseEntry
        {
            get
            {
                return this._BaseEntry;
            }
            set
            {
                this._BaseEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLineNum;

        /// <summary>
        /// There are no comments for Property BaseLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BaseLineNum")]
        public virtual System.Nullable<int> BaseLineNum
        {
            get
            {
                return this._BaseLineNum;
            }
            set
            {
                this._BaseLineNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacityActionEnum> _Action;

        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Action")]
        public virtual System.Nullable<ResourceCapacityActionEnum> Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OwningType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacityOwningTypeEnum> _OwningType;

        /// <summary>
        /// There are no comments for Property OwningType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OwningType")]
        public virtual System.Nullable<ResourceCapacityOwningTypeEnum> OwningType
        {
            get
            {
                return this._OwningType;
            }
            set
            {
                this._OwningType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OwningEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OwningEntry;

        /// <summary>
        /// There are no comments for Property OwningEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OwningEntry")]
        public virtual System.Nullable<int> OwningEntry
        {
            get
            {
                return this._OwningEntry;
            }
            set
            {
                this._OwningEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OwningLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OwningLineNum;

        /// <summary>
        /// There are no comments for Property OwningLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OwningLineNum")]
        public virtual System.Nullable<int> OwningLineNum
        {
            get
            {
                return this._OwningLineNum;
            }
            set
            {
                this._OwningLineNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RevertedType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacityRevertedTypeEnum> _RevertedType;

        /// <summary>
        /// There are no comments for Property RevertedType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RevertedType")]
        public virtual System.Nullable<ResourceCapacityRevertedTypeEnum> RevertedType
        {
            get
            {
                return this._RevertedType;
            }
            set
            {
                this._RevertedType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RevertedEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RevertedEntry;

        /// <summary>
        /// There are no comments for Property RevertedEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RevertedEntry")]
        public virtual System.Nullable<int> RevertedEntry
        {
            get
            {
                return this._RevertedEntry;
            }
            set
            {
                this._RevertedEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RevertedLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RevertedLineNum;

        /// <summary>
        /// There are no comments for Property RevertedLineNum in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RevertedLineNum")]
        public virtual System.Nullable<int> RevertedLineNum
        {
            get
            {
                return this._RevertedLineNum;
            }
            set
            {
                this._RevertedLineNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MemoSource in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacityMemoSourceEnum> _MemoSource;

        /// <summary>
        /// There are no comments for Property MemoSource in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MemoSource")]
        public virtual System.Nullable<ResourceCapacityMemoSourceEnum> MemoSource
        {
            get
            {
                return this._MemoSource;
            }
            set
            {
                this._MemoSource = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Memo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Memo;

        /// <summary>
        /// There are no comments for Property Memo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Memo")]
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
        /// There are no comments for Property SingleRunCapacity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SingleRunCapacity;

        /// <summary>
        /// There are no comments for Property SingleRunCapacity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SingleRunCapacity")]
        public virtual System.Nullable<double> SingleRunCapacity
        {
            get
            {
                return this._SingleRunCapacity;
            }
            set
            {
                this._SingleRunCapacity = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SingleRunMemoSource in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ResourceCapacityMemoSourceEnum> _SingleRunMemoSource;

        /// <summary>
        /// There are no comments for Property SingleRunMemoSource in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SingleRunMemoSource")]
        public virtual System.Nullable<ResourceCapacityMemoSourceEnum> SingleRunMemoSource
        {
            get
            {
                return this._SingleRunMemoSource;
            }
            set
            {
                this._SingleRunMemoSource = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SingleRunMemo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SingleRunMemo;

        /// <summary>
        /// There are no comments for Property SingleRunMemo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SingleRunMemo")]
        public virtual string SingleRunMemo
        {
            get
            {
                return this._SingleRunMemo;
            }
            set
            {
                this._SingleRunMemo = value;
            }
        }
    }
}
