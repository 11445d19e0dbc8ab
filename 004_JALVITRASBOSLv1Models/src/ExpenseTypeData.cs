namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for ExpenseTypeData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ExpenseType
    /// </KeyProperties>
    [OriginalNameAttribute("ExpenseTypeData")]
    [global::Microsoft.OData.Client.KeyAttribute("ExpenseType")]
    public class ExpenseTypeData : BaseEntityType
    {
        /// <summary>
        /// Create a new ExpenseTypeData
        /// </summary>
        /// <param name="expenseType">Initial value of ExpenseType.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExpenseTypeData CreateExpenseTypeData(string expenseType)
        {
            ExpenseTypeData expenseTypeData = new ExpenseTypeData();
            expenseTypeData.ExpenseType = expenseType;
            return expenseTypeData;
        }
        #region Properties
        /// <summary>
        /// There are no comments for ExpenseType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExpenseType")]
        [Required(ErrorMessage="ExpenseType is required.")]
        public virtual string ExpenseType
        {
            get
            {
                return this._ExpenseType;
            }
            set
            {
                this._ExpenseType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExpenseName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseName;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExpenseName")]
        public virtual string ExpenseName
        {
            get
            {
                return this._ExpenseName;
            }
            set
            {
                this._ExpenseName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExpenseAccount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseAccount;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExpenseAccount")]
        public virtual string ExpenseAccount
        {
            get
            {
                return this._ExpenseAccount;
            }
            set
            {
                this._ExpenseAccount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaidByCompany in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _PaidByCompany;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaidByCompany")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> PaidByCompany
        {
            get
            {
                return this._PaidByCompany;
            }
            set
            {
                this._PaidByCompany = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property VatGroup in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroup;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VatGroup")]
        public virtual string VatGroup
        {
            get
            {
                return this._VatGroup;
            }
            set
            {
                this._VatGroup = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ChartOfAccount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.ChartOfAccount _ChartOfAccount;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartOfAccount")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.ChartOfAccount ChartOfAccount
        {
            get
            {
                return this._ChartOfAccount;
            }
            set
            {
                this._ChartOfAccount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SalesTaxCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.SalesTaxCode _SalesTaxCode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxCode")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.SalesTaxCode SalesTaxCode
        {
            get
            {
                return this._SalesTaxCode;
            }
            set
            {
                this._SalesTaxCode = value;
            }
        }
        #endregion
    }
}
