using System;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// There are no comments for Resource in the schema.
/// </summary>
#pragma warning disable 1591

/// <summary>
/// There are no comments for Resource in the schema.
/// </summary>
[global::Microsoft.OData.Client.KeyAttribute("Code")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Resource")]
public class Resource : global::Microsoft.OData.Client.BaseEntityType
{
    /// <summary>
    /// Create a new resource.
    /// </summary>
    /// <param name="code">Initial value of Code.</param>
    public static Resource CreateResource(string code)
    {
        // The factory sets only the key; every other scalar stays null and each collection starts
        // empty, so only the values the caller assigns later are set on the object.
        Resource resource = new Resource();
        // Code is the entity key named in the KeyAttribute and is marked Required, so a null code
        // gives an object that fails data-annotation validation and has no usable key.
        resource.Code = code;
        return resource;
    }

    /// <summary>
    /// There are no comments for Property Code in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code")]
    	    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
    public virtual string Code
    {
        // Code is the key the context uses to identify this entity, so changing it on a tracked
        // instance changes which server record later requests refer to.
        get
        {
            return this._Code;
        }
        set
        {
            this._Code = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property VisCode in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VisCode")]
    public virtual string VisCode
    {
        get
        {
            return this._VisCode;
        }
        set
        {
            this._VisCode = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Series in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Series")]
    public virtual Nullable<int> Series
    {
        get
        {
            return this._Series;
        }
        set
        {
            this._Series = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Number in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Number")]
    public virtual Nullable<int> Number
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
    /// There are no comments for Property CodeBar in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CodeBar")]
    public virtual string CodeBar
    {
        get
        {
            return this._CodeBar;
        }
        set
        {
            this._CodeBar = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Name in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
    
    /// <summary>
    /// There are no comments for Property ForeignName in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignName")]
    public virtual string ForeignName
    {
        get
        {
            return this._ForeignName;
        }
        set
        {
            this._ForeignName = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Type in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Type")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.ResourceTypeEnum> Type
    {
        get
        {
            return this._Type;
        }
        set
        {
            this._Type = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Group in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Group")]
    public virtual Nullable<int> Group
    {
        get
        {
            return this._Group;
        }
        set
        {
            this._Group = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property UnitOfMeasure in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
    public virtual string UnitOfMeasure
    {
        get
        {
            return this._UnitOfMeasure;
        }
        set
        {
            this._UnitOfMeasure = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property IssueMethod in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IssueMethod")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.ResourceIssueMethodEnum> IssueMethod
    {
        get
        {
            return this._IssueMethod;
        }
        set
        {
            this._IssueMethod = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost1 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost1")]
    public virtual Nullable<double> Cost1
    {
        get
        {
            return this._Cost1;
        }
        set
        {
            this._Cost1 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost2 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost2")]
    public virtual Nullable<double> Cost2
    {
        get
        {
            return this._Cost2;
        }
        set
        {
            this._Cost2 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost3 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost3")]
    public virtual Nullable<double> Cost3
    {
        get
        {
            return this._Cost3;
        }
        set
        {
            this._Cost3 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost4 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost4")]
    public virtual Nullable<double> Cost4
    {
        get
        {
            return this._Cost4;
        }
        set
        {
            this._Cost4 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost5 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost5")]
    public virtual Nullable<double> Cost5
    {
        get
        {
            return this._Cost5;
        }
        set
        {
            this._Cost5 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost6 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost6")]
    public virtual Nullable<double> Cost6
    {
        get
        {
            return this._Cost6;
        }
        set
        {
            this._Cost6 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost7 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost7")]
    public virtual Nullable<double> Cost7
    {
        get
        {
            return this._Cost7;
        }
        set
        {
            this._Cost7 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost8 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost8")]
    public virtual Nullable<double> Cost8
    {
        get
        {
            return this._Cost8;
        }
        set
        {
            this._Cost8 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost9 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost9")]
    public virtual Nullable<double> Cost9
    {
        get
        {
            return this._Cost9;
        }
        set
        {
            this._Cost9 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Cost10 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost10")]
    public virtual Nullable<double> Cost10
    {
        get
        {
            return this._Cost10;
        }
        set
        {
            this._Cost10 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Active in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Active
    {
        get
        {
            return this._Active;
        }
        set
        {
            this._Active = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ActiveFrom in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActiveFrom")]
    public virtual Nullable<global::System.DateTimeOffset> ActiveFrom
    {
        get
        {
            return this._ActiveFrom;
        }
        set
        {
            this._ActiveFrom = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ActiveTo in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActiveTo")]
    public virtual Nullable<global::System.DateTimeOffset> ActiveTo
    {
        get
        {
            return this._ActiveTo;
        }
        set
        {
            this._ActiveTo = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Inactive in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Inactive
    {
        get
        {
            return this._Inactive;
        }
        set
        {
            this._Inactive = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property InactiveFrom in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InactiveFrom")]
    public virtual Nullable<global::System.DateTimeOffset> InactiveFrom
    {
        get
        {
            return this._InactiveFrom;
        }
        set
        {
            this._InactiveFrom = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property InactiveTo in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InactiveTo")]
    public virtual Nullable<global::System.DateTimeOffset> InactiveTo
    {
        get
        {
            return this._InactiveTo;
        }
        set
        {
            this._InactiveTo = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property DefaultWarehouse in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultWarehouse")]
    public virtual string DefaultWarehouse
    {
        get
        {
            return this._DefaultWarehouse;
        }
        set
        {
            this._DefaultWarehouse = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Picture in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Picture")]
    public virtual string Picture
    {
        get
        {
            return this._Picture;
        }
        set
        {
            this._Picture = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Remarks in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
    public virtual string Remarks
    {
        get
        {
            return this._Remarks;
        }
        set
        {
            this._Remarks = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property1 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property1")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property1
    {
        get
        {
            return this._Property1;
        }
        set
        {
            this._Property1 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property2 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property2")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property2
    {
        get
        {
            return this._Property2;
        }
        set
        {
            this._Property2 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property3 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property3")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property3
    {
        get
        {
            return this._Property3;
        }
        set
        {
            this._Property3 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property4 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property4")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property4
    {
        get
        {
            return this._Property4;
        }
        set
        {
            this._Property4 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property5 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property5")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property5
    {
        get
        {
            return this._Property5;
        }
        set
        {
            this._Property5 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property6 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property6")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property6
    {
        get
        {
            return this._Property6;
        }
        set
        {
            this._Property6 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property7 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property7")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property7
    {
        get
        {
            return this._Property7;
        }
        set
        {
            this._Property7 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property8 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property8")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property8
    {
        get
        {
            return this._Property8;
        }
        set
        {
            this._Property8 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property9 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property9")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property9
    {
        get
        {
            return this._Property9;
        }
        set
        {
            this._Property9 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property10 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property10")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property10
    {
        get
        {
            return this._Property10;
        }
        set
        {
            this._Property10 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property11 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property11")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property11
    {
        get
        {
            return this._Property11;
        }
        set
        {
            this._Property11 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property12 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property12")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property12
    {
        get
        {
            return this._Property12;
        }
        set
        {
            this._Property12 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property13 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property13")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property13
    {
        get
        {
            return this._Property13;
        }
        set
        {
            this._Property13 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property14 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property14")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property14
    {
        get
        {
            return this._Property14;
        }
        set
        {
            this._Property14 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property15 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property15")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property15
    {
        get
        {
            return this._Property15;
        }
        set
        {
            this._Property15 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property16 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property16")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property16
    {
        get
        {
            return this._Property16;
        }
        set
        {
            this._Property16 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property17 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property17")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property17
    {
        get
        {
            return this._Property17;
        }
        set
        {
            this._Property17 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property18 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property18")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property18
    {
        get
        {
            return this._Property18;
        }
        set
        {
            this._Property18 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property19 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property19")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property19
    {
        get
        {
            return this._Property19;
        }
        set
        {
            this._Property19 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property20 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property20")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property20
    {
        get
        {
            return this._Property20;
        }
        set
        {
            this._Property20 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property21 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property21")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property21
    {
        get
        {
            return this._Property21;
        }
        set
        {
            this._Property21 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property22 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property22")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property22
    {
        get
        {
            return this._Property22;
        }
        set
        {
            this._Property22 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property23 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property23")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property23
    {
        get
        {
            return this._Property23;
        }
        set
        {
            this._Property23 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property24 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property24")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property24
    {
        get
        {
            return this._Property24;
        }
        set
        {
            this._Property24 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property25 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property25")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property25
    {
        get
        {
            return this._Property25;
        }
        set
        {
            this._Property25 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property26 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property26")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property26
    {
        get
        {
            return this._Property26;
        }
        set
        {
            this._Property26 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property27 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property27")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property27
    {
        get
        {
            return this._Property27;
        }
        set
        {
            this._Property27 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property28 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property28")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property28
    {
        get
        {
            return this._Property28;
        }
        set
        {
            this._Property28 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property29 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property29")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property29
    {
        get
        {
            return this._Property29;
        }
        set
        {
            this._Property29 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property30 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property30")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property30
    {
        get
        {
            return this._Property30;
        }
        set
        {
            this._Property30 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property31 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property31")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property31
    {
        get
        {
            return this._Property31;
        }
        set
        {
            this._Property31 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property32 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property32")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property32
    {
        get
        {
            return this._Property32;
        }
        set
        {
            this._Property32 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property33 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property33")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property33
    {
        get
        {
            return this._Property33;
        }
        set
        {
            this._Property33 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property34 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property34")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property34
    {
        get
        {
            return this._Property34;
        }
        set
        {
            this._Property34 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property35 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property35")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property35
    {
        get
        {
            return this._Property35;
        }
        set
        {
            this._Property35 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property36 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property36")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property36
    {
        get
        {
            return this._Property36;
        }
        set
        {
            this._Property36 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property37 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property37")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property37
    {
        get
        {
            return this._Property37;
        }
        set
        {
            this._Property37 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property38 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property38")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property38
    {
        get
        {
            return this._Property38;
        }
        set
        {
            this._Property38 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property39 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property39")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property39
    {
        get
        {
            return this._Property39;
        }
        set
        {
            this._Property39 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property40 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property40")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property40
    {
        get
        {
            return this._Property40;
        }
        set
        {
            this._Property40 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property41 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property41")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property41
    {
        get
        {
            return this._Property41;
        }
        set
        {
            this._Property41 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property42 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property42")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property42
    {
        get
        {
            return this._Property42;
        }
        set
        {
            this._Property42 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property43 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property43")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property43
    {
        get
        {
            return this._Property43;
        }
        set
        {
            this._Property43 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property44 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property44")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property44
    {
        get
        {
            return this._Property44;
        }
        set
        {
            this._Property44 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property45 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property45")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property45
    {
        get
        {
            return this._Property45;
        }
        set
        {
            this._Property45 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property46 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property46")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property46
    {
        get
        {
            return this._Property46;
        }
        set
        {
            this._Property46 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property47 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property47")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property47
    {
        get
        {
            return this._Property47;
        }
        set
        {
            this._Property47 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property48 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property48")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property48
    {
        get
        {
            return this._Property48;
        }
        set
        {
            this._Property48 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property49 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property49")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property49
    {
        get
        {
            return this._Property49;
        }
        set
        {
            this._Property49 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property50 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property50")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property50
    {
        get
        {
            return this._Property50;
        }
        set
        {
            this._Property50 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property51 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property51")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property51
    {
        get
        {
            return this._Property51;
        }
        set
        {
            this._Property51 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property52 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property52")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property52
    {
        get
        {
            return this._Property52;
        }
        set
        {
            this._Property52 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property53 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property53")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property53
    {
        get
        {
            return this._Property53;
        }
        set
        {
            this._Property53 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property54 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property54")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property54
    {
        get
        {
            return this._Property54;
        }
        set
        {
            this._Property54 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property55 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property55")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property55
    {
        get
        {
            return this._Property55;
        }
        set
        {
            this._Property55 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property56 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property56")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property56
    {
        get
        {
            return this._Property56;
        }
        set
        {
            this._Property56 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property57 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property57")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property57
    {
        get
        {
            return this._Property57;
        }
        set
        {
            this._Property57 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property58 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property58")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property58
    {
        get
        {
            return this._Property58;
        }
        set
        {
            this._Property58 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property59 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property59")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property59
    {
        get
        {
            return this._Property59;
        }
        set
        {
            this._Property59 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property60 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property60")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property60
    {
        get
        {
            return this._Property60;
        }
        set
        {
            this._Property60 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property61 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property61")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property61
    {
        get
        {
            return this._Property61;
        }
        set
        {
            this._Property61 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property62 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property62")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property62
    {
        get
        {
            return this._Property62;
        }
        set
        {
            this._Property62 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property63 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property63")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property63
    {
        get
        {
            return this._Property63;
        }
        set
        {
            this._Property63 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Property64 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Property64")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Property64
    {
        get
        {
            return this._Property64;
        }
        set
        {
            this._Property64 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ActiveRemarks in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActiveRemarks")]
    public virtual string ActiveRemarks
    {
        get
        {
            return this._ActiveRemarks;
        }
        set
        {
            this._ActiveRemarks = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property InactiveRemarks in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InactiveRemarks")]
    public virtual string InactiveRemarks
    {
        get
        {
            return this._InactiveRemarks;
        }
        set
        {
            this._InactiveRemarks = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property AttachmentEntry in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
    public virtual Nullable<int> AttachmentEntry
    {
        get
        {
            // Nullable integer; null means no attachment value is set, which is not the same as
            // zero.
            return this._AttachmentEntry;
        }
        set
        {
            this._AttachmentEntry = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property UnitsPerTime in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitsPerTime")]
    public virtual Nullable<int> UnitsPerTime
    {
        get
        {
            // Stored as an integer, so fractional rates cannot be held in this property.
            return this._UnitsPerTime;
        }
        set
        {
            this._UnitsPerTime = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property TimePerUnits in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TimePerUnits")]
    public virtual Nullable<int> TimePerUnits
    {
        get
        {
            return this._TimePerUnits;
        }
        set
        {
            this._TimePerUnits = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Allocation in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Allocation")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.ResourceAllocationEnum> Allocation
    {
        get
        {
            return this._Allocation;
        }
        set
        {
            this._Allocation = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property LinkedItem in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedItem")]
    public virtual string LinkedItem
    {
        get
        {
            return this._LinkedItem;
        }
        set
        {
            // LinkedItem is a plain string field and is not tied to the Item reference; setting
            // one leaves the other unchanged.
            this._LinkedItem = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property RelevantForSingleRun1 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RelevantForSingleRun1")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> RelevantForSingleRun1
    {
        get
        {
            return this._RelevantForSingleRun1;
        }
        set
        {
            this._RelevantForSingleRun1 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property RelevantForSingleRun2 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RelevantForSingleRun2")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> RelevantForSingleRun2
    {
        get
        {
            return this._RelevantForSingleRun2;
        }
        set
        {
            this._RelevantForSingleRun2 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property RelevantForSingleRun3 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RelevantForSingleRun3")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> RelevantForSingleRun3
    {
        get
        {
            return this._RelevantForSingleRun3;
        }
        set
        {
            this._RelevantForSingleRun3 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property RelevantForSingleRun4 in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RelevantForSingleRun4")]
    public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> RelevantForSingleRun4
    {
        get
        {
            return this._RelevantForSingleRun4;
        }
        set
        {
            this._RelevantForSingleRun4 = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ResourceWarehouses in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceWarehouses")]
    public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceWarehouse> ResourceWarehouses
    {
        get
        {
            // Every collection field starts as an empty Collection, so reading it on a new object
            // gives an empty list rather than null, unless the caller has set it to null.
            return this._ResourceWarehouses;
        }
        set
        {
            // The setter replaces the whole collection reference; code holding the old instance
            // will not see items added to the new one.
            this._ResourceWarehouses = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ResourceFixedAssets in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceFixedAssets")]
    public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceFixedAsset> ResourceFixedAssets
    {
        get
        {
            return this._ResourceFixedAssets;
        }
        set
        {
            this._ResourceFixedAssets = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ResourceEmployees in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceEmployees")]
    public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceEmployee> ResourceEmployees
    {
        get
        {
            return this._ResourceEmployees;
        }
        set
        {
            this._ResourceEmployees = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ResourceDailyCapacities in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceDailyCapacities")]
    public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceDailyCapacity> ResourceDailyCapacities
    {
        get
        {
            return this._ResourceDailyCapacities;
        }
        set
        {
            this._ResourceDailyCapacities = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ResourceCapacities in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceCapacities")]
    public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceCapacity> ResourceCapacities
    {
        get
        {
            return this._ResourceCapacities;
        }
        set
        {
            this._ResourceCapacities = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property ResourceGroup in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceGroup")]
    public virtual global::JALVITRA.SBO.SL.v1.Models.ResourceGroup ResourceGroup
    {
        get
        {
            return this._ResourceGroup;
        }
        set
        {
            this._ResourceGroup = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Item in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
    public virtual global::JALVITRA.SBO.SL.v1.Models.Item Item
    {
        get
        {
            // Item holds one linked entity while Items holds many; the two are stored separately
            // and nothing here keeps them in agreement.
            return this._Item;
        }
        set
        {
            this._Item = value;
        }
    }
    
    /// <summary>
    /// There are no comments for Property Items in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Items")]
    public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Item> Items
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
    
    /// <summary>
    /// There are no comments for Property DynamicProperties in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [global::Microsoft.OData.Client.ContainerPropertyAttribute()]
    public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
    {
        get
        {
            // Open-type values that match no declared property are collected in this dictionary;
            // ContainerPropertyAttribute marks it as the container the OData client uses for them.
            return this._DynamicProperties;
        }
        set
        {
            // The dictionary starts as an empty instance, but the setter accepts null, after which
            // code that adds entries through this property will throw.
            this._DynamicProperties = value;
        }
    }

    /// <summary>
    /// There are no comments for Resource.CreateLinkedItem in the schema.
    /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateLinkedItem")]
    public virtual global::Microsoft.OData.Client.DataServiceActionQuery CreateLinkedItem()
    {
            // Looks this instance up in the context's entity tracker; only an entity that was
            // attached, added or loaded through this.Context has a descriptor, so a Resource built
            // with CreateResource and never attached yields null here.
            global::Microsoft.OData.Client.EntityDescriptor resource = this.Context.EntityTracker.TryGetEntityDescriptor(this);
	    // A null descriptor means there is no edit link to build the action address from, so the
	    // call fails at once instead of sending a request to a made-up address.
	    if((resource == null))
	    {
	     // Thrown as a plain System.Exception, so callers that want to handle this case must catch
	     // Exception rather than a narrower OData type.
	     throw new System.Exception("cannot find entity");
	    }
	   // The address is the entity's edit link with leading and trailing slashes trimmed, then
	   // "/SAPB1.CreateLinkedItem" appended; for an edit link "Resources('R1')/" this gives
	   // "Resources('R1')/SAPB1.CreateLinkedItem". Trimming stops a doubled slash from appearing
	   // between the two parts. The returned query is only built here and nothing is sent until
	   // the caller executes it.
	   return new global::Microsoft.OData.Client.DataServiceActionQuery(this.Context, resource.EditLink.OriginalString.Trim('/') + "/SAPB1.CreateLinkedItem");
    }


        /// <summary>
        /// Backing fields hold values exactly as set; the accessors do no validation, trimming or
        /// change notification.
        /// </summary>
        private string _Code;
        private string _VisCode;
        private Nullable<int> _Series;
        private Nullable<int> _Number;
        private string _CodeBar;
        private string _Name;
        private string _ForeignName;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.ResourceTypeEnum> _Type;
        private Nullable<int> _Group;
        private string _UnitOfMeasure;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.ResourceIssueMethodEnum> _IssueMethod;
        /// <summary>
        /// Ten cost fields are stored independently as nullable doubles; null means no value was
        /// given, which is not the same as a cost of zero.
        /// </summary>
        private Nullable<double> _Cost1;
        private Nullable<double> _Cost2;
        private Nullable<double> _Cost3;
        private Nullable<double> _Cost4;
        private Nullable<double> _Cost5;
        private Nullable<double> _Cost6;
        private Nullable<double> _Cost7;
        private Nullable<double> _Cost8;
        private Nullable<double> _Cost9;
        private Nullable<double> _Cost10;
        /// <summary>
        /// Active and Inactive are separate yes/no fields, each with its own From/To dates, and
        /// nothing in this class keeps them consistent with each other or checks that a From date
        /// comes before its To date.
        /// </summary>
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Active;
        private Nullable<global::System.DateTimeOffset> _ActiveFrom;
        private Nullable<global::System.DateTimeOffset> _ActiveTo;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Inactive;
        private Nullable<global::System.DateTimeOffset> _InactiveFrom;
        private Nullable<global::System.DateTimeOffset> _InactiveTo;
        private string _DefaultWarehouse;
        private string _Picture;
        private string _Remarks;
        /// <summary>
        /// Sixty-four yes/no flags follow the same pattern: each is nullable, so null stays
        /// distinct from either enum value.
        /// </summary>
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property1;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property2;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property3;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property4;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property5;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property6;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property7;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property8;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property9;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property10;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property11;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property12;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property13;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property14;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property15;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property16;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property17;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property18;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property19;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property20;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property21;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property22;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property23;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property24;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property25;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property26;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property27;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property28;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property29;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property30;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property31;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property32;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property33;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property34;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property35;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property36;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property37;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property38;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property39;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property40;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property41;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property42;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property43;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property44;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property45;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property46;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property47;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property48;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property49;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property50;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property51;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property52;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property53;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property54;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property55;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property56;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property57;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property58;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property59;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property60;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property61;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property62;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property63;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Property64;
        private string _ActiveRemarks;
        private string _InactiveRemarks;
        private Nullable<int> _AttachmentEntry;
        /// <summary>
        /// UnitsPerTime and TimePerUnits are separate nullable integers; no relation between them
        /// is computed or enforced in this class.
        /// </summary>
        private Nullable<int> _UnitsPerTime;
        private Nullable<int> _TimePerUnits;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.ResourceAllocationEnum> _Allocation;
        private string _LinkedItem;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _RelevantForSingleRun1;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _RelevantForSingleRun2;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _RelevantForSingleRun3;
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _RelevantForSingleRun4;
        /// <summary>
        /// ResourceGroup and Item are single navigation references that start as null and are
        /// filled only when the caller sets them.
        /// </summary>
        private global::JALVITRA.SBO.SL.v1.Models.ResourceGroup _ResourceGroup;
        private global::JALVITRA.SBO.SL.v1.Models.Item _Item;

    /// <summary>
    /// There are no comments for Property ResourceWarehouses in the schema.
    /// </summary>
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceWarehouse> _ResourceWarehouses = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceWarehouse>();
    
    /// <summary>
    /// There are no comments for Property ResourceFixedAssets in the schema.
    /// </summary>
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceFixedAsset> _ResourceFixedAssets = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceFixedAsset>();
    
    /// <summary>
    /// There are no comments for Property ResourceEmployees in the schema.
    /// </summary>
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceEmployee> _ResourceEmployees = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceEmployee>();
    
    /// <summary>
    /// There are no comments for Property ResourceDailyCapacities in the schema.
    /// </summary>
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceDailyCapacity> _ResourceDailyCapacities = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceDailyCapacity>();
    
    /// <summary>
    /// There are no comments for Property ResourceCapacities in the schema.
    /// </summary>
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceCapacity> _ResourceCapacities = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.ResourceCapacity>();
    
    /// <summary>
    /// There are no comments for Property Items in the schema.
    /// </summary>
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Item> _Items = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Item>();
    
    /// <summary>
    /// There are no comments for Property DynamicProperties in the schema.
    /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
}

#pragma warning restore 1591
