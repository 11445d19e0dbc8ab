namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.TaxCodeDetermination in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DocEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDetermination")]
    public class TaxCodeDetermination : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="docEntry">Initial value of DocEntry.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxCodeDetermination CreateTaxCodeDetermination(int docEntry)
        {
            TaxCodeDetermination taxCodeDetermination = new TaxCodeDetermination();
            taxCodeDetermination.DocEntry = docEntry;
            return taxCodeDetermination;
        }
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DocEntry is required.")]
        public virtual int DocEntry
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
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for DocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentType")]
        public virtual System.Nullable<BoTCDDocumentTypeEnum> DocumentType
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
        /// There are no comments for BusinessArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessArea")]
        public virtual System.Nullable<BoBusinessAreaEnum> BusinessArea
        {
            get
            {
                return this._BusinessArea;
            }
            set
            {
                this._BusinessArea = value;
            }
        }
        /// <summary>
        /// There are no comments for Condition1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Condition1")]
        public virtual System.Nullable<BoTCDConditionEnum> Condition1
        {
            get
            {
                return this._Condition1;
            }
            set
            {
                this._Condition1 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFTable1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFTable1")]
        public virtual string UDFTable1
        {
            get
            {
                return this._UDFTable1;
            }
            set
            {
                this._UDFTable1 = value;
            }
        }
        /// <summary>
        /// There are no comments for NumberValue1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberValue1")]
        public virtual System.Nullable<int> NumberValue1
        {
            get
            {
                return this._NumberValue1;
            }
            set
            {
                this._NumberValue1 = value;
            }
        }
        /// <summary>
        /// There are no comments for StringValue1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StringValue1")]
        public virtual string StringValue1
        {
            get
            {
                return this._StringValue1;
            }
            set
            {
                this._StringValue1 = value;
            }
        }
        /// <summary>
        /// There are no comments for MoneyValue1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoneyValue1")]
        public virtual System.Nullable<double> MoneyValue1
        {
            get
            {
                return this._MoneyValue1;
            }
            set
            {
                this._MoneyValue1 = value;
            }
        }
        /// <summary>
        /// There are no comments for Condition2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Condition2")]
        public virtual System.Nullable<BoTCDConditionEnum> Condition2
        {
            get
            {
                return this._Condition2;
            }
            set
            {
                this._Condition2 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFTable2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFTable2")]
        public virtual string UDFTable2
        {
            get
            {
                return this._UDFTable2;
            }
            set
            {
                this._UDFTable2 = value;
            }
        }
        /// <summary>
        /// There are no comments for NumberValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberValue2")]
        public virtual System.Nullable<int> NumberValue2
        {
            get
            {
                return this._NumberValue2;
            }
            set
            {
                this._NumberValue2 = value;
            }
        }
        /// <summary>
        /// There are no comments for StringValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StringValue2")]
        public virtual string StringValue2
        {
            get
            {
                return this._StringValue2;
            }
            set
            {
                this._StringValue2 = value;
            }
        }
        /// <summary>
        /// There are no comments for MoneyValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoneyValue2")]
        public virtual System.Nullable<double> MoneyValue2
        {
            get
            {
                return this._MoneyValue2;
            }
            set
            {
                this._MoneyValue2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Condition3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Condition3")]
        public virtual System.Nullable<BoTCDConditionEnum> Condition3
        {
            get
            {
                return this._Condition3;
            }
            set
            {
                this._Condition3 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFTable3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFTable3")]
        public virtual string UDFTable3
        {
            get
            {
                return this._UDFTable3;
            }
            set
            {
                this._UDFTable3 = value;
            }
        }
        /// <summary>
        /// There are no comments for NumberValue3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberValue3")]
        public virtual System.Nullable<int> NumberValue3
        {
            get
            {
                return this._NumberValue3;
            }
            set
            {
                this._NumberValue3 = value;
            }
        }
        /// <summary>
        /// There are no comments for StringValue3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StringValue3")]
        public virtual string StringValue3
        {
            get
            {
                return this._StringValue3;
            }
            set
            {
                this._StringValue3 = value;
            }
        }
        /// <summary>
        /// There are no comments for MoneyValue3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoneyValue3")]
        public virtual System.Nullable<double> MoneyValue3
        {
            get
            {
                return this._MoneyValue3;
            }
            set
            {
                this._MoneyValue3 = value;
            }
        }
        /// <summary>
        /// There are no comments for Condition4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Condition4")]
        public virtual System.Nullable<BoTCDConditionEnum> Condition4
        {
            get
            {
                return this._Condition4;
            }
            set
            {
                this._Condition4 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFTable4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFTable4")]
        public virtual string UDFTable4
        {
            get
            {
                return this._UDFTable4;
            }
            set
            {
                this._UDFTable4 = value;
            }
        }
        /// <summary>
        /// There are no comments for NumberValue4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberValue4")]
        public virtual System.Nullable<int> NumberValue4
        {
            get
            {
                return this._NumberValue4;
            }
            set
            {
                this._NumberValue4 = value;
            }
        }
        /// <summary>
        /// There are no comments for StringValue4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StringValue4")]
        public virtual string StringValue4
        {
            get
            {
                return this._StringValue4;
            }
            set
            {
                this._StringValue4 = value;
            }
        }
        /// <summary>
        /// There are no comments for MoneyValue4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoneyValue4")]
        public virtual System.Nullable<double> MoneyValue4
        {
            get
            {
                return this._MoneyValue4;
            }
            set
            {
                this._MoneyValue4 = value;
            }
        }
        /// <summary>
        /// There are no comments for Condition5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Condition5")]
        public virtual System.Nullable<BoTCDConditionEnum> Condition5
        {
            get
            {
                return this._Condition5;
            }
            set
            {
                this._Condition5 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFTable5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFTable5")]
        public virtual string UDFTable5
        {
            get
            {
                return this._UDFTable5;
            }
            set
            {
                this._UDFTable5 = value;
            }
        }
        /// <summary>
        /// There are no comments for NumberValue5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberValue5")]
        public virtual System.Nullable<int> NumberValue5
        {
            get
            {
                return this._NumberValue5;
            }
            set
            {
                this._NumberValue5 = value;
            }
        }
        /// <summary>
        /// There are no comments for StringValue5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StringValue5")]
        public virtual string StringValue5
        {
            get
            {
                return this._StringValue5;
            }
            set
            {
                this._StringValue5 = value;
            }
        }
        /// <summary>
        /// There are no comments for MoneyValue5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoneyValue5")]
        public virtual System.Nullable<double> MoneyValue5
        {
            get
            {
                return this._MoneyValue5;
            }
            set
            {
                this._MoneyValue5 = value;
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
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
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual string TaxCode
        {
            get
            {
                return this._TaxCode;
            }
            set
            {
                this._TaxCode = value;
            }
        }
        /// <summary>
        /// There are no comments for FreightRowTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightRowTax")]
        public virtual string FreightRowTax
        {
            get
            {
                return this._FreightRowTax;
            }
            set
            {
                this._FreightRowTax = value;
            }
        }
        /// <summary>
        /// There are no comments for FreightHeaderTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightHeaderTax")]
        public virtual string FreightHeaderTax
        {
            get
            {
                return this._FreightHeaderTax;
            }
            set
            {
                this._FreightHeaderTax = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFAlias1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFAlias1")]
        public virtual string UDFAlias1
        {
            get
            {
                return this._UDFAlias1;
            }
            set
            {
                this._UDFAlias1 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFAlias2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFAlias2")]
        public virtual string UDFAlias2
        {
            get
            {
                return this._UDFAlias2;
            }
            set
            {
                this._UDFAlias2 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFAlias3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFAlias3")]
        public virtual string UDFAlias3
        {
            get
            {
                return this._UDFAlias3;
            }
            set
            {
                this._UDFAlias3 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFAlias4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFAlias4")]
        public virtual string UDFAlias4
        {
            get
            {
                return this._UDFAlias4;
            }
            set
            {
                this._UDFAlias4 = value;
            }
        }
        /// <summary>
        /// There are no comments for UDFAlias5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDFAlias5")]
        public virtual string UDFAlias5
        {
            get
            {
                return this._UDFAlias5;
            }
            set
            {
                this._UDFAlias5 = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTCDDocumentTypeEnum> _DocumentType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoBusinessAreaEnum> _BusinessArea;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTCDConditionEnum> _Condition1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFTable1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumberValue1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StringValue1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MoneyValue1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTCDConditionEnum> _Condition2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFTable2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumberValue2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StringValue2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MoneyValue2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTCDConditionEnum> _Condition3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFTable3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumberValue3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StringValue3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MoneyValue3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTCDConditionEnum> _Condition4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFTable4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumberValue4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StringValue4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MoneyValue4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTCDConditionEnum> _Condition5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFTable5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumberValue5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StringValue5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MoneyValue5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightRowTax;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightHeaderTax;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFAlias1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFAlias2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFAlias3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFAlias4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDFAlias5;
    }
    /// <summary>
    /// There are no comments for TaxCodeDeterminationParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationParams")]
    public class TaxCodeDeterminationParams
    {
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
    }
    /// <summary>
    /// A class representing a query builder for the TCD singleton.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDSingle")]
    public class TaxCodeDeterminationTCDSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeDeterminationTCD>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeDeterminationTCDSingle"/> class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/>.</param>
        /// <param name="path">The path for the uri which may include singletons and actions.</param>
        public TaxCodeDeterminationTCDSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeDeterminationTCDSingle"/> class. The return type should be specified. The client may otherwise not know what type to use.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/>.</param>
        /// <param name="path">The path for the uri which may include singletons and actions.</param>
        /// <param name="isComposable">Specifies if more path segments can be appended to the uri.</param>
        public TaxCodeDeterminationTCDSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeDeterminationTCDSingle"/> class. A query path may already exists.
        /// </summary>
        /// <param name="query">The previous <see cref="DataServiceQuerySingle"/> which may hold a query path and query options.</param>
        public TaxCodeDeterminationTCDSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeDeterminationTCD> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCD in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AbsId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCD")]
    public class TaxCodeDeterminationTCD : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// There are no comments for TaxCodeDeterminationTCDByUsages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDByUsages")]
        public virtual System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDByUsage> TaxCodeDeterminationTCDByUsages
        {
            get
            {
                return this._TaxCodeDeterminationTCDByUsages;
            }
            set
            {
                this._TaxCodeDeterminationTCDByUsages = value;
            }
        }
        /// <summary>
        /// There are no comments for TaxCodeDeterminationTCDKeyFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDKeyFields")]
        public virtual System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDKeyField> TaxCodeDeterminationTCDKeyFields
        {
            get
            {
                return this._TaxCodeDeterminationTCDKeyFields;
            }
            set
            {
                this._TaxCodeDeterminationTCDKeyFields = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDByUsage> _TaxCodeDeterminationTCDByUsages = new System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDByUsage>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDKeyField> _TaxCodeDeterminationTCDKeyFields = new System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDKeyField>();

        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="absId">Initial value of AbsId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxCodeDeterminationTCD CreateTaxCodeDeterminationTCD(int absId)
        {
            TaxCodeDeterminationTCD taxCodeDeterminationTCD = new TaxCodeDeterminationTCD();
            taxCodeDeterminationTCD.AbsId = absId;
            return taxCodeDeterminationTCD;
        }
        /// <summary>
        /// There are no comments for AbsId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AbsId is required.")]
        public virtual int AbsId
        {
            get
            {
                return this._AbsId;
            }
            set
            {
                this._AbsId = value;
            }
        }
        /// <summary>
        /// There are no comments for TcdType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TcdType")]
        public virtual System.Nullable<TaxCodeDeterminationTCDTypeEnum> TcdType
        {
            get
            {
                return this._TcdType;
            }
            set
            {
                this._TcdType = value;
            }
        }
        /// <summary>
        /// There are no comments for DftArCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DftArCode")]
        public virtual string DftArCode
        {
            get
            {
                return this._DftArCode;
            }
            set
            {
                this._DftArCode = value;
            }
        }
        /// <summary>
        /// There are no comments for DftApCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DftApCode")]
        public virtual string DftApCode
        {
            get
            {
                return this._DftApCode;
            }
            set
            {
                this._DftApCode = value;
            }
        }
        /// <summary>
        /// There are no comments for TaxCodeDeterminationTCDDefaultWTs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDDefaultWTs")]
        public virtual System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDDefaultWT> TaxCodeDeterminationTCDDefaultWTs
        {
            get
            {
                return this._TaxCodeDeterminationTCDDefaultWTs;
            }
            set
            {
                this._TaxCodeDeterminationTCDDefaultWTs = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxCodeDeterminationTCDTypeEnum> _TcdType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DftArCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DftApCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDDefaultWT> _TaxCodeDeterminationTCDDefaultWTs = new System.Collections.ObjectModel.Collection<TaxCodeDeterminationTCDDefaultWT>();
    }
    /// <summary>
    /// There are no comments for
    /// JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCDByUsage in
    /// the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDByUsage")]
    public class TaxCodeDeterminationTCDByUsage
    {
        /// <summary>
        /// There are no comments for AbsId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsId")]
        public virtual System.Nullable<int> AbsId
        {
            get
            {
                return this._AbsId;
            }
            set
            {
                this._AbsId = value;
            }
        }
        /// <summary>
        /// There are no comments for UsageCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsageCode")]
        public virtual System.Nullable<int> UsageCode
        {
            get
            {
                return this._UsageCode;
            }
            set
            {
                this._UsageCode = value;
            }
        }
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual string TaxCode
        {
            get
            {
                return this._TaxCode;
            }
            set
            {
                this._TaxCode = value;
            }
        }
        /// <summary>
        /// There are no comments for ExpTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpTaxCode")]
        public virtual string ExpTaxCode
        {
            get
            {
                return this._ExpTaxCode;
            }
            set
            {
                this._ExpTaxCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<TaxCodeDeterminationTCDByUsageTypeEnum> Type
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
        /// There are no comments for PurTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurTaxCode")]
        public virtual string PurTaxCode
        {
            get
            {
                return this._PurTaxCode;
            }
            set
            {
                this._PurTaxCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UsageCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpTaxCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxCodeDeterminationTCDByUsageTypeEnum> _Type;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurTaxCode;
    }
}
