using System;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ProductionOrderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderSingle")]
    public class ProductionOrderSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ProductionOrder>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.ProductTreeSingle _ProductTree;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.UserSingle _User;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.BusinessPartnerSingle _BusinessPartner;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.WarehouseSingle _Warehouse2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.JournalEntrySingle _JournalEntry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.DistributionRuleSingle _DistributionRule6;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.ProjectSingle _Project2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementSingle _UnitOfMeasurement;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.Attachments2Single _Attachments2;

        public ProductionOrderSingle(Microsoft.OData.Client.DataServiceContext context, string path): 
                base(context, path)
        {
        }
        
        public ProductionOrderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable): 
                base(context, path, isComposable)
        {
        }
        
        public ProductionOrderSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ProductionOrder> query): 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTree")]
        public virtual JALVITRA.SBO.SL.v1.Models.ProductTreeSingle ProductTree
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductTree == null))
                {
                    this._ProductTree = new JALVITRA.SBO.SL.v1.Models.ProductTreeSingle(this.Context, this.GetPath("ProductTree"));
                }
                return this._ProductTree;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual JALVITRA.SBO.SL.v1.Models.UserSingle User
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._User == null))
                {
                    this._User = new JALVITRA.SBO.SL.v1.Models.UserSingle(this.Context, this.GetPath("User"));
                }
                return this._User;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual JALVITRA.SBO.SL.v1.Models.BusinessPartnerSingle BusinessPartner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null))
                {
                    this._BusinessPartner = new JALVITRA.SBO.SL.v1.Models.BusinessPartnerSingle(this.Context, this.GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse2")]
        public virtual JALVITRA.SBO.SL.v1.Models.WarehouseSingle Warehouse2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse2 == null))
                {
                    this._Warehouse2 = new JALVITRA.SBO.SL.v1.Models.WarehouseSingle(this.Context, this.GetPath("Warehouse2"));
                }
                return this._Warehouse2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JALVITRA.SBO.SL.v1.Models.JournalEntrySingle JournalEntry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntry == null))
                {
                    this._JournalEntry = new JALVITRA.SBO.SL.v1.Models.JournalEntrySingle(this.Context, this.GetPath("JournalEntry"));
                }
                return this._JournalEntry;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule6")]
        public virtual JALVITRA.SBO.SL.v1.Models.DistributionRuleSingle DistributionRule6
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DistributionRule6 == null))
                {
                    this._DistributionRule6 = new JALVITRA.SBO.SL.v1.Models.DistributionRuleSingle(this.Context, this.GetPath("DistributionRule6"));
                }
                return this._DistributionRule6;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project2")]
        public virtual JALVITRA.SBO.SL.v1.Models.ProjectSingle Project2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project2 == null))
                {
                    this._Project2 = new JALVITRA.SBO.SL.v1.Models.ProjectSingle(this.Context, this.GetPath("Project2"));
                }
                return this._Project2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
        public virtual JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementSingle UnitOfMeasurement
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasurement == null))
                {
                    this._UnitOfMeasurement = new JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementSingle(this.Context, this.GetPath("UnitOfMeasurement"));
                }
                return this._UnitOfMeasurement;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual JALVITRA.SBO.SL.v1.Models.Attachments2Single Attachments2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null))
                {
                    this._Attachments2 = new JALVITRA.SBO.SL.v1.Models.Attachments2Single(this.Context, this.GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }
    }
}
#pragma warning restore 1591
