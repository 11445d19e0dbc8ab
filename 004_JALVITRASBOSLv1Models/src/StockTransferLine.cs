using System;
using System.Collections.Generic;
using Microsoft.OData.Client;
using System.Collections.ObjectModel;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for StockTransferLine in the schema.
    /// </summary>
    [OriginalName("StockTransferLine")]
    public class StockTransferLine
    {
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNum")]
        public virtual System.Nullable<int> LineNum
        {
            get
            {
                return this._LineNum;
            }

            set
            {
                this._LineNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;

        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocEntry")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;

        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemCode")]
        public virtual string ItemCode
        {
            get
            {
                return this._ItemCode;
            }

            set
            {
                this._ItemCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;

        /// <summary>
        /// There are no comments for Property ItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemDescription")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemDescription;

        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Quantity")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;

        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Price")]
        public virtual System.Nullable<double> Price
        {
            get
            {
                return this._Price;
            }

            set
            {
                this._Price = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Price;

        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Currency")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Rate")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Rate;

        /// <summary>
        /// There are no comments for Property DiscountPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DiscountPercent")]
        public virtual System.Nullable<double> DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }

            set
            {
                this._DiscountPercent = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DiscountPercent;

        /// <summary>
        /// There are no comments for Property VendorNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorNum")]
        public virtual string VendorNum
        {
            get
            {
                return this._VendorNum;
            }

            set
            {
                this._VendorNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorNum;

        /// <summary>
        /// There are no comments for Property SerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SerialNumber")]
        public virtual string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }

            set
            {
                this._SerialNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialNumber;

        /// <summary>
        /// There are no comments for Property WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WarehouseCode")]
        public virtual string WarehouseCode
        {
            get
            {
                return this._WarehouseCode;
            }

            set
            {
                this._WarehouseCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;

        /// <summary>
        /// There are no comments for Property FromWarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FromWarehouseCode")]
        public virtual string FromWarehouseCode
        {
            get
            {
                return this._FromWarehouseCode;
            }

            set
            {
                this._FromWarehouseCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromWarehouseCode;

        /// <summary>
        /// There are no comments for Property ProjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProjectCode")]
        public virtual string ProjectCode
        {
            get
            {
                return this._ProjectCode;
            }

            set
            {
                this._ProjectCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCode;

        /// <summary>
        /// There are no comments for Property Factor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Factor")]
        public virtual System.Nullable<double> Factor
        {
            get
            {
                return this._Factor;
            }

            set
            {
                this._Factor = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor;

        /// <summary>
        /// There are no comments for Property Factor2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Factor2")]
        public virtual System.Nullable<double> Factor2
        {
            get
            {
                return this._Factor2;
            }

            set
            {
                this._Factor2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor2;

        /// <summary>
        /// There are no comments for Property Factor3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Factor3")]
        public virtual System.Nullable<double> Factor3
        {
            get
            {
                return this._Factor3;
            }

            set
            {
                this._Factor3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor3;

        /// <summary>
        /// There are no comments for Property Factor4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Factor4")]
        public virtual System.Nullable<double> Factor4
        {
            get
            {
                return this._Factor4;
            }

            set
            {
                this._Factor4 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor4;

        /// <summary>
        /// There are no comments for Property DistributionRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionRule")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule;

        /// <summary>
        /// There are no comments for Property DistributionRule2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionRule2")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule2;

        /// <summary>
        /// There are no comments for Property DistributionRule3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionRule3")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule3;

        /// <summary>
        /// There are no comments for Property DistributionRule4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionRule4")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule4;

        /// <summary>
        /// There are no comments for Property DistributionRule5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionRule5")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule5;

        /// <summary>
        /// There are no comments for Property UseBaseUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UseBaseUnits")]
        public virtual System.Nullable<BoYesNoEnum> UseBaseUnits
        {
            get
            {
                return this._UseBaseUnits;
            }

            set
            {
                this._UseBaseUnits = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _UseBaseUnits;

        /// <summary>
        /// There are no comments for Property MeasureUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MeasureUnit")]
        public virtual string MeasureUnit
        {
            get
            {
                return this._MeasureUnit;
            }

            set
            {
                this._MeasureUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MeasureUnit;

        /// <summary>
        /// There are no comments for Property UnitsOfMeasurment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UnitsOfMeasurment")]
        public virtual System.Nullable<double> UnitsOfMeasurment
        {
            get
            {
                return this._UnitsOfMeasurment;
            }

            set
            {
                this._UnitsOfMeasurment = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnitsOfMeasurment;

        /// <summary>
        /// There are no comments for Property BaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BaseType")]
        public virtual System.Nullable<InvBaseDocTypeEnum> BaseType
        {
            get
            {
                return this._BaseType;
            }

            set
            {
                this._BaseType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InvBaseDocTypeEnum> _BaseType;

        /// <summary>
        /// There are no comments for Property BaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BaseLine")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLine;

        /// <summary>
        /// There are no comments for Property BaseEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BaseEntry")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseEntry;

        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UnitPrice")]
        public virtual System.Nullable<double> UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }

            set
            {
                this._UnitPrice = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnitPrice;

        /// <summary>
        /// There are no comments for Property UoMEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UoMEntry")]
        public virtual System.Nullable<int> UoMEntry
        {
            get
            {
                return this._UoMEntry;
            }

            set
            {
                this._UoMEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UoMEntry;

        /// <summary>
        /// There are no comments for Property UoMCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UoMCode")]
        public virtual string UoMCode
        {
            get
            {
                return this._UoMCode;
            }

            set
            {
                this._UoMCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UoMCode;

        /// <summary>
        /// There are no comments for Property InventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InventoryQuantity")]
        public virtual System.Nullable<double> InventoryQuantity
        {
            get
            {
                return this._InventoryQuantity;
            }

            set
            {
                this._InventoryQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InventoryQuantity;

        /// <summary>
        /// There are no comments for Property RemainingOpenQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RemainingOpenQuantity")]
        public virtual System.Nullable<double> RemainingOpenQuantity
        {
            get
            {
                return this._RemainingOpenQuantity;
            }

            set
            {
                this._RemainingOpenQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RemainingOpenQuantity;

        /// <summary>
        /// There are no comments for Property RemainingOpenInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RemainingOpenInventoryQuantity")]
        public virtual System.Nullable<double> RemainingOpenInventoryQuantity
        {
            get
            {
                return this._RemainingOpenInventoryQuantity;
            }

            set
            {
                this._RemainingOpenInventoryQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RemainingOpenInventoryQuantity;

        /// <summary>
        /// There are no comments for Property LineStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineStatus")]
        public virtual System.Nullable<BoStatus> LineStatus
        {
            get
            {
                return this._LineStatus;
            }

            set
            {
                this._LineStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoStatus> _LineStatus;

        /// <summary>
        /// There are no comments for Property VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VatGroup")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroup;

        /// <summary>
        /// There are no comments for Property AdditionalIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AdditionalIdentifier")]
        public virtual string AdditionalIdentifier
        {
            get
            {
                return this._AdditionalIdentifier;
            }

            set
            {
                this._AdditionalIdentifier = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalIdentifier;

        /// <summary>
        /// There are no comments for Property WeightOfRecycledPlastic in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WeightOfRecycledPlastic")]
        public virtual System.Nullable<double> WeightOfRecycledPlastic
        {
            get
            {
                return this._WeightOfRecycledPlastic;
            }

            set
            {
                this._WeightOfRecycledPlastic = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WeightOfRecycledPlastic;

        /// <summary>
        /// There are no comments for Property PlasticPackageExemptionReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PlasticPackageExemptionReason")]
        public virtual string PlasticPackageExemptionReason
        {
            get
            {
                return this._PlasticPackageExemptionReason;
            }

            set
            {
                this._PlasticPackageExemptionReason = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlasticPackageExemptionReason;

        /// <summary>
        /// There are no comments for Property SerialNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SerialNumbers")]
        public virtual System.Collections.ObjectModel.Collection<SerialNumber> SerialNumbers
        {
            get
            {
                return this._SerialNumbers;
            }

            set
            {
                this._SerialNumbers = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SerialNumber> _SerialNumbers = new System.Collections.ObjectModel.Collection<SerialNumber>();

        /// <summary>
        /// There are no comments for Property BatchNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BatchNumbers")]
        public virtual System.Collections.ObjectModel.Collection<BatchNumber> BatchNumbers
        {
            get
            {
                return this._BatchNumbers;
            }

            set
            {
                this._BatchNumbers = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BatchNumber> _BatchNumbers = new System.Collections.ObjectModel.Collection<BatchNumber>();

        /// <summary>
        /// There are no comments for Property CCDNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CCDNumbers")]
        public virtual System.Collections.ObjectModel.Collection<CCDNumber> CCDNumbers
        {
            get
            {
                return this._CCDNumbers;
            }

            set
            {
                this._CCDNumbers = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CCDNumber> _CCDNumbers = new System.Collections.ObjectModel.Collection<CCDNumber>();

        /// <summary>
        /// There are no comments for Property StockTransferLinesBinAllocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("StockTransferLinesBinAllocations")]
        public virtual System.Collections.ObjectModel.Collection<StockTransferLinesBinAllocation> StockTransferLinesBinAllocations
        {
            get
            {
                return this._StockTransferLinesBinAllocations;
            }

            set
            {
                this._StockTransferLinesBinAllocations = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransferLinesBinAllocation> _StockTransferLinesBinAllocations = new System.Collections.ObjectModel.Collection<StockTransferLinesBinAllocation>();

        /// <summary>
        /// There are no comments for Property DocLinePickLists in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocLinePickLists")]
        public virtual System.Collections.ObjectModel.Collection<DocLinePickList> DocLinePickLists
        {
            get
            {
                return this._DocLinePickLists;
            }

            set
            {
                this._DocLinePickLists = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DocLinePickList> _DocLinePickLists = new System.Collections.ObjectModel.Collection<DocLinePickList>();

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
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
