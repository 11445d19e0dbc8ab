/*
 * Holds one detail record as a plain property bag that an OData client can fill from a response
 * payload or send back in a request body. Each value sits in a private nullable backing field and
 * is exposed through a virtual property whose getter and setter only read or write that field. No
 * method computes, checks or links one value to another, so callers own every rule about which
 * combinations are valid. Any payload member that matches no declared property goes into a
 * string-keyed dictionary instead of being lost. An instance needs no setup beyond construction,
 * and properties can be read or written in any order.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    
    /// <summary>
    /// OriginalNameAttribute gives the name the OData client uses for this type on the wire, so the
    /// C# class can be renamed without changing serialization as long as the attribute value stays
    /// "EBooksDetail". There is no explicit constructor, so every scalar starts as null and only
    /// the dynamic-property dictionary starts non-null.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EBooksDetail")]
    public class EBooksDetail {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _IncomeClassificationType;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _IncomeClassificationCategory;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExpensesClassificationType;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExpensesClassificationCategory;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetValueLC;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetValueFC;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetValueSC;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VatCategory;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _WithheldPercentCategory;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WithheldAmountLC;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WithheldAmountFC;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WithheldAmountSC;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VatClassificationType;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VatClassificationCategory;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VATExemptionCause;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RecType;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StampDutyCategory;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OtherTaxesCategory;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FeesCategory;
        
        /// <summary>
        /// Every property in this class follows the same pattern: a GeneratedCode marker, an
        /// OriginalNameAttribute holding the wire name, and virtual get and set accessors over one
        /// backing field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeClassificationType")]
        public virtual System.Nullable<int> IncomeClassificationType {
            get {
                return this._IncomeClassificationType;
            }
            set {
                this._IncomeClassificationType = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeClassificationCategory")]
        public virtual System.Nullable<int> IncomeClassificationCategory {
            get {
                return this._IncomeClassificationCategory;
            }
            set {
                this._IncomeClassificationCategory = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpensesClassificationType")]
        public virtual System.Nullable<int> ExpensesClassificationType {
            get {
                return this._ExpensesClassificationType;
            }
            set {
                this._ExpensesClassificationType = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpensesClassificationCategory")]
        public virtual System.Nullable<int> ExpensesClassificationCategory {
            get {
                return this._ExpensesClassificationCategory;
            }
            set {
                this._ExpensesClassificationCategory = value;
            }
        }
        
        /// <summary>
        /// The setter stores the double exactly as passed, with no rounding. For example, assigning
        /// 12.345 and reading it back returns 12.345. Any precision rules for amounts must be
        /// applied by the caller before setting or after reading.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetValueLC")]
        public virtual System.Nullable<double> NetValueLC {
            get {
                return this._NetValueLC;
            }
            set {
                this._NetValueLC = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetValueFC")]
        public virtual System.Nullable<double> NetValueFC {
            get {
                return this._NetValueFC;
            }
            set {
                this._NetValueFC = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetValueSC")]
        public virtual System.Nullable<double> NetValueSC {
            get {
                return this._NetValueSC;
            }
            set {
                this._NetValueSC = value;
            }
        }
        
        /// <summary>
        /// The code is kept as a raw nullable int, not an enum. Any integer is accepted, and
        /// whether it is valid is decided only by the code that consumes it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VatCategory")]
        public virtual System.Nullable<int> VatCategory {
            get {
                return this._VatCategory;
            }
            set {
                this._VatCategory = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithheldPercentCategory")]
        public virtual System.Nullable<int> WithheldPercentCategory {
            get {
                return this._WithheldPercentCategory;
            }
            set {
                this._WithheldPercentCategory = value;
            }
        }
        
        /// <summary>
        /// This is the first of three withheld-amount properties that mirror the three net-value
        /// properties in type and behaviour. Setting one of the three never changes or checks the
        /// other two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithheldAmountLC")]
        public virtual System.Nullable<double> WithheldAmountLC {
            get {
                return this._WithheldAmountLC;
            }
            set {
                this._WithheldAmountLC = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithheldAmountFC")]
        public virtual System.Nullable<double> WithheldAmountFC {
            get {
                return this._WithheldAmountFC;
            }
            set {
                this._WithheldAmountFC = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithheldAmountSC")]
        public virtual System.Nullable<double> WithheldAmountSC {
            get {
                return this._WithheldAmountSC;
            }
            set {
                this._WithheldAmountSC = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VatClassificationType")]
        public virtual System.Nullable<int> VatClassificationType {
            get {
                return this._VatClassificationType;
            }
            set {
                this._VatClassificationType = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VatClassificationCategory")]
        public virtual System.Nullable<int> VatClassificationCategory {
            get {
                return this._VatClassificationCategory;
            }
            set {
                this._VatClassificationCategory = value;
            }
        }
        
        /// <summary>
        /// The wire name keeps the same capitalisation as the C# name, "VATExemptionCause".
        /// Changing either one alone would break the mapping for this member when the OData client
        /// reads or writes it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATExemptionCause")]
        public virtual System.Nullable<int> VATExemptionCause {
            get {
                return this._VATExemptionCause;
            }
            set {
                this._VATExemptionCause = value;
            }
        }
        
        /// <summary>
        /// Like the other codes, RecType is stored without any check. If no caller or payload sets
        /// it, the getter returns null, not 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecType")]
        public virtual System.Nullable<int> RecType {
            get {
                return this._RecType;
            }
            set {
                this._RecType = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StampDutyCategory")]
        public virtual System.Nullable<int> StampDutyCategory {
            get {
                return this._StampDutyCategory;
            }
            set {
                this._StampDutyCategory = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherTaxesCategory")]
        public virtual System.Nullable<int> OtherTaxesCategory {
            get {
                return this._OtherTaxesCategory;
            }
            set {
                this._OtherTaxesCategory = value;
            }
        }
        
        /// <summary>
        /// FeesCategory is the last declared scalar. Any new declared member must be added as a
        /// field and a property with its own OriginalNameAttribute, or the OData client will treat
        /// it as a dynamic property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FeesCategory")]
        public virtual System.Nullable<int> FeesCategory {
            get {
                return this._FeesCategory;
            }
            set {
                this._FeesCategory = value;
            }
        }
        
        /// <summary>
        /// ContainerPropertyAttribute marks this dictionary as the place where the OData client
        /// puts payload members that have no matching declared property. Their values are kept as
        /// object, keyed by their wire name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [global::Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                // The getter returns the stored dictionary itself, not a copy. Adding or removing
                // entries through the returned reference changes the instance's own state
                // directly.
                return this._DynamicProperties;
            }
            set {
                // The setter replaces the whole dictionary reference and does not merge entries.
                // Any entries collected earlier are dropped, and assigning null leaves the
                // property returning null afterwards.
                this._DynamicProperties = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
