/*
 * Gives a typed OData client query for one RecurringPostings entity on top of
 * DataServiceQuerySingle, and each constructor only passes its arguments on to the base class.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("RecurringPostingsSingle")]
    public class RecurringPostingsSingle : Microsoft.OData.Client.DataServiceQuerySingle<RecurringPostings>
    {
        public RecurringPostingsSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
                    base(context, path)
        {
        }
        
        /// <summary>
        /// The isComposable flag goes to the base class unchanged.
        /// </summary>
        public RecurringPostingsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
                    base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Builds this query from an existing single-entity query.
        /// </summary>
        public RecurringPostingsSingle(Microsoft.OData.Client.DataServiceQuerySingle<RecurringPostings> query)
                : 
                    base(query)
        {
        }
    }
}
