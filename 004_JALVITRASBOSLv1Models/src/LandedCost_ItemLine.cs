namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for LandedCost_ItemLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LandedCost_ItemLine")]
    public class LandedCost_ItemLine
    {
        /// <summary>
        /// Create a new LandedCost_ItemLine object.
        /// </summary>
        public LandedCost_ItemLine()
        {
        }
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LandedCostBaseDocumentTypeEnum> _BaseDocumentType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocumentType")]
        public virtual System.Nullable<LandedCostBaseDocumentTypeEnum> BaseDocumentType
        {
            get
            {
                return this._BaseDocumentType;
            }
            set
            {
                this._BaseDocumentType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseEntry")]
        public virtual System.Nullable<int> BaseEntry
        {
            get
            {
                return this._BaseEntry;
            }
            set
            {
                this._BaseEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Number in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Number;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Number")]
        public virtual string Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemDescription;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDescription")]
        public virtual string ItemDescription
        {
            get
            {
                return this._ItemDescription;
            }
            set
            {
                this._ItemDescription = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public virtual System.Nullable<double> Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseDocumentPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _BaseDocumentPrice;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocumentPrice")]
        public virtual System.Nullable<double> BaseDocumentPrice
        {
            get
            {
                return this._BaseDocumentPrice;
            }
            set
            {
                this._BaseDocumentPrice = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Rate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        public virtual System.Nullable<double> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ProjectedCustoms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ProjectedCustoms;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectedCustoms")]
        public virtual System.Nullable<double> ProjectedCustoms
        {
            get
            {
                return this._ProjectedCustoms;
            }
            set
            {
                this._ProjectedCustoms = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ProjectedCustomsFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ProjectedCustomsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectedCustomsFC")]
        public virtual System.Nullable<double> ProjectedCustomsFC
        {
            get
            {
                return this._ProjectedCustomsFC;
            }
            set
            {
                this._ProjectedCustomsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Expenditure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Expenditure;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Expenditure")]
        public virtual System.Nullable<double> Expenditure
        {
            get
            {
                return this._Expenditure;
            }
            set
            {
                this._Expenditure = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExpenditureFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExpenditureFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenditureFC")]
        public virtual System.Nullable<double> ExpenditureFC
        {
            get
            {
                return this._ExpenditureFC;
            }
            set
            {
                this._ExpenditureFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WarehousePrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WarehousePrice;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehousePrice")]
        public virtual System.Nullable<double> WarehousePrice
        {
            get
            {
                return this._WarehousePrice;
            }
            set
            {
                this._WarehousePrice = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WarehousePriceFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WarehousePriceFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehousePriceFC")]
        public virtual System.Nullable<double> WarehousePriceFC
        {
            get
            {
                return this._WarehousePriceFC;
            }
            set
            {
                this._WarehousePriceFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotal")]
        public virtual System.Nullable<double> LineTotal
        {
            get
            {
                return this._LineTotal;
            }
            set
            {
                this._LineTotal = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotalFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalFC")]
        public virtual System.Nullable<double> LineTotalFC
        {
            get
            {
                return this._LineTotalFC;
            }
            set
            {
                this._LineTotalFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Volume in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Volume;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Volume")]
        public virtual System.Nullable<double> Volume
        {
            get
            {
                return this._Volume;
            }
            set
            {
                this._Volume = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VolumeUoM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VolumeUoM;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VolumeUoM")]
        public virtual System.Nullable<int> VolumeUoM
        {
            get
            {
                return this._VolumeUoM;
            }
            set
            {
                this._VolumeUoM = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Weight1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Weight1;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight1")]
        public virtual System.Nullable<double> Weight1
        {
            get
            {
                return this._Weight1;
            }
            set
            {
                this._Weight1 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Weight1UnitCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Weight1UnitCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight1UnitCode")]
        public virtual System.Nullable<int> Weight1UnitCode
        {
            get
            {
                return this._Weight1UnitCode;
            }
            set
            {
                this._Weight1UnitCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Weight2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Weight2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight2")]
        public virtual System.Nullable<double> Weight2
        {
            get
            {
                return this._Weight2;
            }
            set
            {
                this._Weight2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Weight2UnitCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Weight2UnitCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight2UnitCode")]
        public virtual System.Nullable<int> Weight2UnitCode
        {
            get
            {
                return this._Weight2UnitCode;
            }
            set
            {
                this._Weight2UnitCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VendorCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorCode")]
        public virtual string VendorCode
        {
            get
            {
                return this._VendorCode;
            }
            set
            {
                this._VendorCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Reference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference")]
        public virtual string Reference
        {
            get
            {
                return this._Reference;
            }
            set
            {
                this._Reference = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FactorWithoutCustoms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FactorWithoutCustoms;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactorWithoutCustoms")]
        public virtual System.Nullable<double> FactorWithoutCustoms
        {
            get
            {
                return this._FactorWithoutCustoms;
            }
            set
            {
                this._FactorWithoutCustoms = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FactorWithCustoms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FactorWithCustoms;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactorWithCustoms")]
        public virtual System.Nullable<double> FactorWithCustoms
        {
            get
            {
                return this._FactorWithCustoms;
            }
            set
            {
                this._FactorWithCustoms = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryUoM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUoM;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUoM")]
        public virtual string InventoryUoM
        {
            get
            {
                return this._InventoryUoM;
            }
            set
            {
                this._InventoryUoM = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BlockNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BlockNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockNumber")]
        public virtual string BlockNumber
        {
            get
            {
                return this._BlockNumber;
            }
            set
            {
                this._BlockNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ImportLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportLog;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportLog")]
        public virtual string ImportLog
        {
            get
            {
                return this._ImportLog;
            }
            set
            {
                this._ImportLog = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OriginalWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalWarehouse;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalWarehouse")]
        public virtual string OriginalWarehouse
        {
            get
            {
                return this._OriginalWarehouse;
            }
            set
            {
                this._OriginalWarehouse = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ReleaseNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReleaseNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseNumber")]
        public virtual System.Nullable<int> ReleaseNumber
        {
            get
            {
                return this._ReleaseNumber;
            }
            set
            {
                this._ReleaseNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VariantCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VariantCosts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariantCosts")]
        public virtual System.Nullable<double> VariantCosts
        {
            get
            {
                return this._VariantCosts;
            }
            set
            {
                this._VariantCosts = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FixCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FixCosts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixCosts")]
        public virtual System.Nullable<double> FixCosts
        {
            get
            {
                return this._FixCosts;
            }
            set
            {
                this._FixCosts = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VariantCostsFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VariantCostsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariantCostsFC")]
        public virtual System.Nullable<double> VariantCostsFC
        {
            get
            {
                return this._VariantCostsFC;
            }
            set
            {
                this._VariantCostsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FixCostsFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FixCostsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixCostsFC")]
        public virtual System.Nullable<double> FixCostsFC
        {
            get
            {
                return this._FixCostsFC;
            }
            set
            {
                this._FixCostsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Customs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Customs;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Customs")]
        public virtual System.Nullable<double> Customs
        {
            get
            {
                return this._Customs;
            }
            set
            {
                this._Customs = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsFC")]
        public virtual System.Nullable<double> CustomsFC
        {
            get
            {
                return this._CustomsFC;
            }
            set
            {
                this._CustomsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseDocumentValueLineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _BaseDocumentValueLineTotal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocumentValueLineTotal")]
        public virtual System.Nullable<double> BaseDocumentValueLineTotal
        {
            get
            {
                return this._BaseDocumentValueLineTotal;
            }
            set
            {
                this._BaseDocumentValueLineTotal = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseDocumentValueLineTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _BaseDocumentValueLineTotalFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocumentValueLineTotalFC")]
        public virtual System.Nullable<double> BaseDocumentValueLineTotalFC
        {
            get
            {
                return this._BaseDocumentValueLineTotalFC;
            }
            set
            {
                this._BaseDocumentValueLineTotalFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AllocatedUnitCostsLineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AllocatedUnitCostsLineTotal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocatedUnitCostsLineTotal")]
        public virtual System.Nullable<double> AllocatedUnitCostsLineTotal
        {
            get
            {
                return this._AllocatedUnitCostsLineTotal;
            }
            set
            {
                this._AllocatedUnitCostsLineTotal = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AllocatedUnitCostsLineTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AllocatedUnitCostsLineTotalFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocatedUnitCostsLineTotalFC")]
        public virtual System.Nullable<double> AllocatedUnitCostsLineTotalFC
        {
            get
            {
                return this._AllocatedUnitCostsLineTotalFC;
            }
            set
            {
                this._AllocatedUnitCostsLineTotalFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsValue")]
        public virtual System.Nullable<double> CustomsValue
        {
            get
            {
                return this._CustomsValue;
            }
            set
            {
                this._CustomsValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsValueFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsValueFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsValueFC")]
        public virtual System.Nullable<double> CustomsValueFC
        {
            get
            {
                return this._CustomsValueFC;
            }
            set
            {
                this._CustomsValueFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TotalCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalCosts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalCosts")]
        public virtual System.Nullable<double> TotalCosts
        {
            get
            {
                return this._TotalCosts;
            }
            set
            {
                this._TotalCosts = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TotalCostsFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalCostsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalCostsFC")]
        public virtual System.Nullable<double> TotalCostsFC
        {
            get
            {
                return this._TotalCostsFC;
            }
            set
            {
                this._TotalCostsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TotalVolume in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalVolume;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalVolume")]
        public virtual System.Nullable<double> TotalVolume
        {
            get
            {
                return this._TotalVolume;
            }
            set
            {
                this._TotalVolume = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseLine")]
        public virtual System.Nullable<int> BaseLine
        {
            get
            {
                return this._BaseLine;
            }
            set
            {
                this._BaseLine = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TotalLineProjectedCustoms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalLineProjectedCustoms;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalLineProjectedCustoms")]
        public virtual System.Nullable<double> TotalLineProjectedCustoms
        {
            get
            {
                return this._TotalLineProjectedCustoms;
            }
            set
            {
                this._TotalLineProjectedCustoms = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AllocatedCostsLineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AllocatedCostsLineTotal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocatedCostsLineTotal")]
        public virtual System.Nullable<double> AllocatedCostsLineTotal
        {
            get
            {
                return this._AllocatedCostsLineTotal;
            }
            set
            {
                this._AllocatedCostsLineTotal = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FOBandIncludedCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FOBandIncludedCosts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FOBandIncludedCosts")]
        public virtual System.Nullable<double> FOBandIncludedCosts
        {
            get
            {
                return this._FOBandIncludedCosts;
            }
            set
            {
                this._FOBandIncludedCosts = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FOBandIncludedCostsFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FOBandIncludedCostsFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FOBandIncludedCostsFC")]
        public virtual System.Nullable<double> FOBandIncludedCostsFC
        {
            get
            {
                return this._FOBandIncludedCostsFC;
            }
            set
            {
                this._FOBandIncludedCostsFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Project;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual string Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DistributionRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule")]
        public virtual string DistributionRule
        {
            get
            {
                return this._DistributionRule;
            }
            set
            {
                this._DistributionRule = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DistributionRule2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule2")]
        public virtual string DistributionRule2
        {
            get
            {
                return this._DistributionRule2;
            }
            set
            {
                this._DistributionRule2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DistributionRule3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule3;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule3")]
        public virtual string DistributionRule3
        {
            get
            {
                return this._DistributionRule3;
            }
            set
            {
                this._DistributionRule3 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DistributionRule4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule4;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule4")]
        public virtual string DistributionRule4
        {
            get
            {
                return this._DistributionRule4;
            }
            set
            {
                this._DistributionRule4 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DistributionRule5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule5;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule5")]
        public virtual string DistributionRule5
        {
            get
            {
                return this._DistributionRule5;
            }
            set
            {
                this._DistributionRule5 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceList;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual System.Nullable<int> PriceList
        {
            get
            {
                return this._PriceList;
            }
            set
            {
                this._PriceList = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AutomaticExpenditure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AutomaticExpenditure;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutomaticExpenditure")]
        public virtual System.Nullable<BoYesNoEnum> AutomaticExpenditure
        {
            get
            {
                return this._AutomaticExpenditure;
            }
            set
            {
                this._AutomaticExpenditure = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryValuation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _InventoryValuation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryValuation")]
        public virtual System.Nullable<BoYesNoEnum> InventoryValuation
        {
            get
            {
                return this._InventoryValuation;
            }
            set
            {
                this._InventoryValuation = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OriginLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OriginLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginLine")]
        public virtual System.Nullable<int> OriginLine
        {
            get
            {
                return this._OriginLine;
            }
            set
            {
                this._OriginLine = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsGroupRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsGroupRate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsGroupRate")]
        public virtual System.Nullable<double> CustomsGroupRate
        {
            get
            {
                return this._CustomsGroupRate;
            }
            set
            {
                this._CustomsGroupRate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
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
        /// There are no comments for Property VatPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VatPercent;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatPercent")]
        public virtual System.Nullable<double> VatPercent
        {
            get
            {
                return this._VatPercent;
            }
            set
            {
                this._VatPercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExciseSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExciseSum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseSum")]
        public virtual System.Nullable<double> ExciseSum
        {
            get
            {
                return this._ExciseSum;
            }
            set
            {
                this._ExciseSum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExciseSumFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExciseSumFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseSumFC")]
        public virtual System.Nullable<double> ExciseSumFC
        {
            get
            {
                return this._ExciseSumFC;
            }
            set
            {
                this._ExciseSumFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExciseAffectStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ExciseAffectStock;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseAffectStock")]
        public virtual System.Nullable<BoYesNoEnum> ExciseAffectStock
        {
            get
            {
                return this._ExciseAffectStock;
            }
            set
            {
                this._ExciseAffectStock = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsCost;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsCost")]
        public virtual System.Nullable<double> CustomsCost
        {
            get
            {
                return this._CustomsCost;
            }
            set
            {
                this._CustomsCost = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsCostFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsCostFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsCostFC")]
        public virtual System.Nullable<double> CustomsCostFC
        {
            get
            {
                return this._CustomsCostFC;
            }
            set
            {
                this._CustomsCostFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsAffectStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CustomsAffectStock;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsAffectStock")]
        public virtual System.Nullable<BoYesNoEnum> CustomsAffectStock
        {
            get
            {
                return this._CustomsAffectStock;
            }
            set
            {
                this._CustomsAffectStock = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsVat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsVat;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsVat")]
        public virtual System.Nullable<double> CustomsVat
        {
            get
            {
                return this._CustomsVat;
            }
            set
            {
                this._CustomsVat = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsVatFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CustomsVatFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsVatFC")]
        public virtual System.Nullable<double> CustomsVatFC
        {
            get
            {
                return this._CustomsVatFC;
            }
            set
            {
                this._CustomsVatFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CustomsVatAffectStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CustomsVatAffectStock;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsVatAffectStock")]
        public virtual System.Nullable<BoYesNoEnum> CustomsVatAffectStock
        {
            get
            {
                return this._CustomsVatAffectStock;
            }
            set
            {
                this._CustomsVatAffectStock = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CCDNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CCDNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CCDNumber")]
        public virtual string CCDNumber
        {
            get
            {
                return this._CCDNumber;
            }
            set
            {
                this._CCDNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CorrectedBaseDocumentValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CorrectedBaseDocumentValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedBaseDocumentValue")]
        public virtual System.Nullable<double> CorrectedBaseDocumentValue
        {
            get
            {
                return this._CorrectedBaseDocumentValue;
            }
            set
            {
                this._CorrectedBaseDocumentValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CorrectedBaseDocumentValueFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CorrectedBaseDocumentValueFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedBaseDocumentValueFC")]
        public virtual System.Nullable<double> CorrectedBaseDocumentValueFC
        {
            get
            {
                return this._CorrectedBaseDocumentValueFC;
            }
            set
            {
                this._CorrectedBaseDocumentValueFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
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
    }
}
