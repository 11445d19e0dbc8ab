namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MultiLanguageTranslation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Numerator
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Numerator")]
    [Microsoft.OData.Client.OriginalNameAttribute("MultiLanguageTranslation")]
    public class MultiLanguageTranslation : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new MultiLanguageTranslation object.
        /// </summary>
        /// <param name="numerator">Initial value of Numerator.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MultiLanguageTranslation CreateMultiLanguageTranslation(int numerator)
        {
            MultiLanguageTranslation multiLanguageTranslation = new MultiLanguageTranslation();
            multiLanguageTranslation.Numerator = numerator;
            return multiLanguageTranslation;
        }
        /// <summary>
        /// There are no comments for Numerator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Numerator")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Numerator is required.")]
        public virtual int Numerator
        {
            get
            {
                return this._Numerator;
            }
            set
            {
                this._Numerator = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Numerator;
        /// <summary>
        /// There are no comments for TableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        public virtual string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        /// <summary>
        /// There are no comments for FieldAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldAlias")]
        public virtual string FieldAlias
        {
            get
            {
                return this._FieldAlias;
            }
            set
            {
                this._FieldAlias = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldAlias;
        /// <summary>
        /// There are no comments for PrimaryKeyofobject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryKeyofobject")]
        public virtual string PrimaryKeyofobject
        {
            get
            {
                return this._PrimaryKeyofobject;
            }
            set
            {
                this._PrimaryKeyofobject = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryKeyofobject;
        /// <summary>
        /// There are no comments for TranslationsInUserLanguages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TranslationsInUserLanguages")]
        public virtual System.Collections.ObjectModel.Collection<TranslationsInUserLanguage> TranslationsInUserLanguages
        {
            get
            {
                return this._TranslationsInUserLanguages;
            }
            set
            {
                this._TranslationsInUserLanguages = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<TranslationsInUserLanguage> _TranslationsInUserLanguages = new System.Collections.ObjectModel.Collection<TranslationsInUserLanguage>();
        /// <summary>
        /// Dynamic properties of the entity
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }
}
