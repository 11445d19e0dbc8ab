namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Typed query for one MultiLanguageTranslation, whose key is the integer Numerator. The entity
    /// declares DynamicProperties as its container property, so properties in a response that match
    /// no declared member are placed there. The constructors mirror those of the base query class.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MultiLanguageTranslationSingle")]
    public class MultiLanguageTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<MultiLanguageTranslation>
    {
        /// <summary>
        /// Initializes a new instance of the MultiLanguageTranslationSingle class.
        /// </summary>
        public MultiLanguageTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the MultiLanguageTranslationSingle class.
        /// </summary>
        public MultiLanguageTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the MultiLanguageTranslationSingle class.
        /// </summary>
        public MultiLanguageTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<MultiLanguageTranslation> query)
            : base(query)
        {
        }
    }
}
