namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for ValueMappingCommunicationDataSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ValueMappingCommunicationDataSingle")]
    public class ValueMappingCommunicationDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<ValueMappingCommunicationData>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new ValueMappingCommunicationDataSingle object.
        /// </summary>
        public ValueMappingCommunicationDataSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ValueMappingCommunicationDataSingle object.
        /// </summary>
        public ValueMappingCommunicationDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ValueMappingCommunicationDataSingle object.
        /// </summary>
        public ValueMappingCommunicationDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<ValueMappingCommunicationData> query)
            : base(query)
        {
        }
        #endregion
    }
}
