using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.UnitOfMeasurement in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for UnitOfMeasurementSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementSingle")]
    public class UnitOfMeasurementSingle : Microsoft.OData.Client.DataServiceQuerySingle<UnitOfMeasurement>
    {
        /// <summary>
        /// Initialize a new UnitOfMeasurementSingle object.
        /// </summary>
        public UnitOfMeasurementSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new UnitOfMeasurementSingle object.
        /// </summary>
        public UnitOfMeasurementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new UnitOfMeasurementSingle object.
        /// </summary>
        public UnitOfMeasurementSingle(Microsoft.OData.Client.DataServiceQuerySingle<UnitOfMeasurement> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property UnitOfMeasurementGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroup> UnitOfMeasurementGroups
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasurementGroups == null))
                {
                    this._UnitOfMeasurementGroups = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroup>(this.GetPath("UnitOfMeasurementGroups"));
                }
                return this._UnitOfMeasurementGroups;
            }
        }
        /// <summary>
        /// There are no comments for Property BinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BinLocation> BinLocations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BinLocations == null))
                {
                    this._BinLocations = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.BinLocation>(this.GetPath("BinLocations"));
                }
                return this._BinLocations;
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ProductionOrder> ProductionOrders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrders == null))
                {
                    this._ProductionOrders = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ProductionOrder>(this.GetPath("ProductionOrders"));
                }
                return this._ProductionOrders;
            }
        }
        /// <summary>
        /// There are no comments for Property BarCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BarCode> BarCodes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BarCodes == null))
                {
                    this._BarCodes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.BarCode>(this.GetPath("BarCodes"));
                }
                return this._BarCodes;
            }
        }
        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Item> Items
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    this._Items = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Item>(this.GetPath("Items"));
                }
                return this._Items;
            }
        }
        /// <summary>
        /// There are no comments for Property ItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ItemGroups> ItemGroups
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemGroups == null))
                {
                    this._ItemGroups = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ItemGroups>(this.GetPath("ItemGroups"));
                }
                return this._ItemGroups;
            }
        }
        /// <summary>
        /// There are no comments for Property UnitOfMeasurementGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroup> _UnitOfMeasurementGroups;
        /// <summary>
        /// There are no comments for Property BinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BinLocation> _BinLocations;
        /// <summary>
        /// There are no comments for Property ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ProductionOrder> _ProductionOrders;
        /// <summary>
        /// There are no comments for Property BarCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BarCode> _BarCodes;
        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Item> _Items;
        /// <summary>
        /// There are no comments for Property ItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ItemGroups> _ItemGroups;
    }
    /// <summary>
    /// There are no comments for UnitOfMeasurement in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
    public class UnitOfMeasurement : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new UnitOfMeasurement object.
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static UnitOfMeasurement CreateUnitOfMeasurement(int absEntry)
        {
            UnitOfMeasurement unitOfMeasurement = new UnitOfMeasurement();
            unitOfMeasurement.AbsEntry = absEntry;
            return unitOfMeasurement;
        }
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
        public virtual int AbsEntry
        {
            get
            {
                return this._AbsEntry;
            }
            set
            {
                this._AbsEntry = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Length1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length1")]
        public virtual Nullable<double> Length1
        {
            get
            {
                return this._Length1;
            }
            set
            {
                this._Length1 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Length1;
        /// <summary>
        /// There are no comments for Property Length1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length1Unit")]
        public virtual Nullable<int> Length1Unit
        {
            get
            {
                return this._Length1Unit;
            }
            set
            {
                this._Length1Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Length1Unit;
        /// <summary>
        /// There are no comments for Property Length2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length2")]
        public virtual Nullable<double> Length2
        {
            get
            {
                return this._Length2;
            }
            set
            {
                this._Length2 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Length2;
        /// <summary>
        /// There are no comments for Property Length2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length2Unit")]
        public virtual Nullable<int> Length2Unit
        {
            get
            {
                return this._Length2Unit;
            }
            set
            {
                this._Length2Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Length2Unit;
        /// <summary>
        /// There are no comments for Property Width1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width1")]
        public virtual Nullable<double> Width1
        {
            get
            {
                return this._Width1;
            }
            set
            {
                this._Width1 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Width1;
        /// <summary>
        /// There are no comments for Property Width1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width1Unit")]
        public virtual Nullable<int> Width1Unit
        {
            get
            {
                return this._Width1Unit;
            }
            set
            {
                this._Width1Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Width1Unit;
        /// <summary>
        /// There are no comments for Property Width2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width2")]
        public virtual Nullable<double> Width2
        {
            get
            {
                return this._Width2;
            }
            set
            {
                this._Width2 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Width2;
        /// <summary>
        /// There are no comments for Property Width2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width2Unit")]
        public virtual Nullable<int> Width2Unit
        {
            get
            {
                return this._Width2Unit;
            }
            set
            {
                this._Width2Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Width2Unit;
        /// <summary>
        /// There are no comments for Property Height1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height1")]
        public virtual Nullable<double> Height1
        {
            get
            {
                return this._Height1;
            }
            set
            {
                this._Height1 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Height1;
        /// <summary>
        /// There are no comments for Property Height1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height1Unit")]
        public virtual Nullable<int> Height1Unit
        {
            get
            {
                return this._Height1Unit;
            }
            set
            {
                this._Height1Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Height1Unit;
        /// <summary>
        /// There are no comments for Property Height2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height2")]
        public virtual Nullable<double> Height2
        {
            get
            {
                return this._Height2;
            }
            set
            {
                this._Height2 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Height2;
        /// <summary>
        /// There are no comments for Property Height2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height2Unit")]
        public virtual Nullable<int> Height2Unit
        {
            get
            {
                return this._Height2Unit;
            }
            set
            {
                this._Height2Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Height2Unit;
        /// <summary>
        /// There are no comments for Property Volume in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Volume")]
        public virtual Nullable<double> Volume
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Volume;
        /// <summary>
        /// There are no comments for Property VolumeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VolumeUnit")]
        public virtual Nullable<int> VolumeUnit
        {
            get
            {
                return this._VolumeUnit;
            }
            set
            {
                this._VolumeUnit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _VolumeUnit;
        /// <summary>
        /// There are no comments for Property Weight1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight1")]
        public virtual Nullable<double> Weight1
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Weight1;
        /// <summary>
        /// There are no comments for Property Weight1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight1Unit")]
        public virtual Nullable<int> Weight1Unit
        {
            get
            {
                return this._Weight1Unit;
            }
            set
            {
                this._Weight1Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Weight1Unit;
        /// <summary>
        /// There are no comments for Property Weight2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight2")]
        public virtual Nullable<double> Weight2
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Weight2;
        /// <summary>
        /// There are no comments for Property Weight2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight2Unit")]
        public virtual Nullable<int> Weight2Unit
        {
            get
            {
                return this._Weight2Unit;
            }
            set
            {
                this._Weight2Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Weight2Unit;
        /// <summary>
        /// There are no comments for Property InternationalSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternationalSymbol")]
        public virtual string InternationalSymbol
        {
            get
            {
                return this._InternationalSymbol;
            }
            set
            {
                this._InternationalSymbol = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternationalSymbol;
        /// <summary>
        /// There are no comments for Property EWBUnitEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EWBUnitEntry")]
        public virtual Nullable<int> EWBUnitEntry
        {
            get
            {
                return this._EWBUnitEntry;
            }
            set
            {
                this._EWBUnitEntry = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _EWBUnitEntry;
        /// <summary>
        /// There are no comments for Property PPWeight1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PPWeight1")]
        public virtual Nullable<double> PPWeight1
        {
            get
            {
                return this._PPWeight1;
            }
            set
            {
                this._PPWeight1 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PPWeight1;
        /// <summary>
        /// There are no comments for Property PPWe1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PPWe1Unit")]
        public virtual Nullable<int> PPWe1Unit
        {
            get
            {
                return this._PPWe1Unit;
            }
            set
            {
                this._PPWe1Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PPWe1Unit;
        /// <summary>
        /// There are no comments for Property PPWeight2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PPWeight2")]
        public virtual Nullable<double> PPWeight2
        {
            get
            {
                return this._PPWeight2;
            }
            set
            {
                this._PPWeight2 = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PPWeight2;
        /// <summary>
        /// There are no comments for Property PPWe2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PPWe2Unit")]
        public virtual Nullable<int> PPWe2Unit
        {
            get
            {
                return this._PPWe2Unit;
            }
            set
            {
                this._PPWe2Unit = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PPWe2Unit;
        /// <summary>
        /// There are no comments for Property UnitOfMeasurementGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroups")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroup> UnitOfMeasurementGroups
        {
            get
            {
                return this._UnitOfMeasurementGroups;
            }
            set
            {
                this._UnitOfMeasurementGroups = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroup> _UnitOfMeasurementGroups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroup>();
        /// <summary>
        /// There are no comments for Property BinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocations")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BinLocation> BinLocations
        {
            get
            {
                return this._BinLocations;
            }
            set
            {
                this._BinLocations = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BinLocation> _BinLocations = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BinLocation>();
        /// <summary>
        /// There are no comments for Property ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ProductionOrder> ProductionOrders
        {
            get
            {
                return this._ProductionOrders;
            }
            set
            {
                this._ProductionOrders = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ProductionOrder> _ProductionOrders = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ProductionOrder>();
        /// <summary>
        /// There are no comments for Property BarCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarCodes")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BarCode> BarCodes
        {
            get
            {
                return this._BarCodes;
            }
            set
            {
                this._BarCodes = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BarCode> _BarCodes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BarCode>();
        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item> _Items = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item>();
        /// <summary>
        /// There are no comments for Property ItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemGroups> ItemGroups
        {
            get
            {
                return this._ItemGroups;
            }
            set
            {
                this._ItemGroups = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemGroups> _ItemGroups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemGroups>();
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// There are no comments for UnitOfMeasurementGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LowerBound
    /// UpperBound
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for UnitOfMeasurementGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroupSingle")]
    public class UnitOfMeasurementGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<UnitOfMeasurementGroup>
    {
        /// <summary>
        /// Initialize a new UnitOfMeasurementGroupSingle object.
        /// </summary>
        public UnitOfMeasurementGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new UnitOfMeasurementGroupSingle object.
        /// </summary>
        public UnitOfMeasurementGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new UnitOfMeasurementGroupSingle object.
        /// </summary>
        public UnitOfMeasurementGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<UnitOfMeasurementGroup> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property UnitOfMeasurement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
        public virtual JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementSingle UnitOfMeasurement
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for Property BinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BinLocation> BinLocations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BinLocations == null))
                {
                    this._BinLocations = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.BinLocation>(this.GetPath("BinLocations"));
                }
                return this._BinLocations;
            }
        }
        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Item> Items
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    this._Items = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Item>(this.GetPath("Items"));
                }
                return this._Items;
            }
        }
        /// <summary>
        /// There are no comments for Property ItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ItemGroups> ItemGroups
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemGroups == null))
                {
                    this._ItemGroups = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ItemGroups>(this.GetPath("ItemGroups"));
                }
                return this._ItemGroups;
            }
        }
        /// <summary>
        /// There are no comments for Property UnitOfMeasurement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementSingle _UnitOfMeasurement;
        /// <summary>
        /// There are no comments for Property BinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BinLocation> _BinLocations;
        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Item> _Items;
        /// <summary>
        /// There are no comments for Property ItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ItemGroups> _ItemGroups;
    }
}
