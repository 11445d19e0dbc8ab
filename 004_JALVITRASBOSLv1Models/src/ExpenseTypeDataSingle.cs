namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Class representing the DataServiceQuerySingle of type ExpenseTypeData
    /// </summary>
    [OriginalNameAttribute("ExpenseTypeDataSingle")]
    public class ExpenseTypeDataSingle : DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExpenseTypeData>
    {
        /// <summary>
        /// Initializes a new ExpenseTypeDataSingle
        /// </summary>
        /// <param name="context">DataServiceContext</param>
        /// <param name="path">Full relative path</param>
        public ExpenseTypeDataSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ExpenseTypeDataSingle
        /// </summary>
        /// <param name="context">DataServiceContext</param>
        /// <param name="path">Full relative path</param>
        /// <param name="isComposable">Whether the query is composable</param>
        public ExpenseTypeDataSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ExpenseTypeDataSingle.
        /// </summary>
        /// <param name="query">Parent query</param>
        public ExpenseTypeDataSingle(DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExpenseTypeData> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for ExpenseTypeData in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.ChartOfAccountSingle _ChartOfAccount;
        
        /// <summary>
        /// There are no comments for ExpenseTypeData in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.SalesTaxCodeSingle _SalesTaxCode;
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ChartOfAccount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartOfAccount")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.ChartOfAccountSingle ChartOfAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccount == null))
                {
                    this._ChartOfAccount = new global::JALVITRA.SBO.SL.v1.Models.ChartOfAccountSingle(this.Context, GetPath("ChartOfAccount"));
                }
                return this._ChartOfAccount;
            }
        }
        
        /// <summary>
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxCode")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.SalesTaxCodeSingle SalesTaxCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesTaxCode == null))
                {
                    this._SalesTaxCode = new global::JALVITRA.SBO.SL.v1.Models.SalesTaxCodeSingle(this.Context, GetPath("SalesTaxCode"));
                }
                return this._SalesTaxCode;
            }
        }
        #endregion
    }
}
