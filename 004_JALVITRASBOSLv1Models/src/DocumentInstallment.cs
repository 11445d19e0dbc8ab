#pragma warning disable 1591
namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentInstallment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentInstallment")]
    public class DocumentInstallment
    {
        /// <summary>
        /// There are no comments for Property DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Percentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Percentage;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        public virtual System.Nullable<double> Percentage
        {
            get
            {
                return this._Percentage;
            }
            set
            {
                this._Percentage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Total in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Total;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        public virtual System.Nullable<double> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this._Total = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LastDunningDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _LastDunningDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDunningDate")]
        public virtual System.Nullable<System.DateTimeOffset> LastDunningDate
        {
            get
            {
                return this._LastDunningDate;
            }
            set
            {
                this._LastDunningDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DunningLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DunningLevel;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunningLevel")]
        public virtual System.Nullable<int> DunningLevel
        {
            get
            {
                return this._DunningLevel;
            }
            set
            {
                this._DunningLevel = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalFC")]
        public virtual System.Nullable<double> TotalFC
        {
            get
            {
                return this._TotalFC;
            }
            set
            {
                this._TotalFC = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InstallmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InstallmentId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstallmentId")]
        public virtual System.Nullable<int> InstallmentId
        {
            get
            {
                return this._InstallmentId;
            }
            set
            {
                this._InstallmentId = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PaymentOrdered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PaymentOrdered;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentOrdered")]
        public virtual System.Nullable<BoYesNoEnum> PaymentOrdered
        {
            get
            {
                return this._PaymentOrdered;
            }
            set
            {
                this._PaymentOrdered = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PaidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDate")]
        public virtual System.Nullable<double> PaidToDate
        {
            get
            {
                return this._PaidToDate;
            }
            set
            {
                this._PaidToDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PaidToDateFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDateFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDateFC")]
        public virtual System.Nullable<double> PaidToDateFC
        {
            get
            {
                return this._PaidToDateFC;
            }
            set
            {
                this._PaidToDateFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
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
    }
}
#pragma warning restore 1591
