namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>Class to represent the query result for a single value of type BarCode.</summary>
[global::Microsoft.OData.Client.OriginalNameAttribute("BarCodeSingle")]
public class BarCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<BarCode>
{
    /// <summary>Initializes a new instance of the BarCodeSingle class.</summary>
    /// <param name="context">The context for the entity.</param>
    /// <param name="path">The path for the entity.</param>
    public BarCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : base(context, path) { }

    /// <summary>Initializes a new instance of the BarCodeSingle class.</summary>
    /// <param name="context">The context for the entity.</param>
    /// <param name="path">The path for the entity.</param>
    /// <param name="isComposable">Whether the requests can be composed.</param>
    public BarCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }

    /// <summary>Initializes a new instance of the BarCodeSingle class.</summary>
    /// <param name="query">The query with which to initialize this query.</param>
    public BarCodeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<BarCode> query) : base(query) { }

    /// <summary>
    /// Cached navigation query. It is created once on first access and then reused, so repeated
    /// reads return the same ItemSingle instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private ItemSingle _Item;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
    virtual public ItemSingle Item
    {
        get
        {
            // Navigating from a query that was built as non-composable is rejected before any path
            // is built. This stops the client from appending a segment to a request that cannot
            // take one.
            if (!this.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            if (this._Item == null)
            {
                // The path is derived from this query's path with the segment "Item" appended, and
                // it shares the same context, so the new query is tracked by the same client
                // session.
                this._Item = new ItemSingle(this.Context, this.GetPath("Item"));
            }
            return this._Item;
        }
    }

    /// <summary>
    /// Cached in the same way as Item. Once set, it is never rebuilt for the lifetime of this query
    /// object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private UnitOfMeasurementSingle _UnitOfMeasurement;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
    virtual public UnitOfMeasurementSingle UnitOfMeasurement
    {
        get
        {
            // Same composability guard as Item. The exception is thrown on every access while the
            // query is not composable.
            if (!this.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            if (this._UnitOfMeasurement == null)
            {
                this._UnitOfMeasurement = new UnitOfMeasurementSingle(this.Context, this.GetPath("UnitOfMeasurement"));
            }
            return this._UnitOfMeasurement;
        }
    }
}
