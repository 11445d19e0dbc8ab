namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Bare query wrapper for a single Picture: unlike PickListSingle it exposes no navigation
    /// properties, so any related data must be reached by composing the query path directly.
    /// </summary>
    [OriginalNameAttribute("PictureSingle")]
    public class PictureSingle : DataServiceQuerySingle<Picture> {
        /// <summary>
        /// Initialize a new PictureSingle object.
        /// </summary>
        public PictureSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new PictureSingle object.
        /// </summary>
        public PictureSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new PictureSingle object.
        /// </summary>
        public PictureSingle(DataServiceQuerySingle<Picture> query) : 
                base(query) {
        }
    }
}
