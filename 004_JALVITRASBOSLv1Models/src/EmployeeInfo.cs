using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for EmployeeInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EmployeeID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
    [Microsoft.OData.Client.KeyAttribute("EmployeeID")]
    public class EmployeeInfo : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new EmployeeInfo object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployeeInfo CreateEmployeeInfo(int employeeID)
        {
            EmployeeInfo employeeInfo = new EmployeeInfo();
            employeeInfo.EmployeeID = employeeID;
            return employeeInfo;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EmployeeID;
        /// <summary>
        /// There are no comments for Property EmployeeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmployeeID is required.")]
        public virtual int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this._EmployeeID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastName;
        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        public virtual string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstName;
        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        public virtual string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MiddleName;
        /// <summary>
        /// There are no comments for Property MiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MiddleName")]
        public virtual string MiddleName
        {
            get
            {
                return this._MiddleName;
            }
            set
            {
                this._MiddleName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoGenderTypes> _Gender;
        /// <summary>
        /// There are no comments for Property Gender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
        public virtual System.Nullable<BoGenderTypes> Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTitle;
        /// <summary>
        /// There are no comments for Property JobTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTitle")]
        public virtual string JobTitle
        {
            get
            {
                return this._JobTitle;
            }
            set
            {
                this._JobTitle = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EmployeeType;
        /// <summary>
        /// There are no comments for Property EmployeeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeType")]
        public virtual System.Nullable<int> EmployeeType
        {
            get
            {
                return this._EmployeeType;
            }
            set
            {
                this._EmployeeType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Department;
        /// <summary>
        /// There are no comments for Property Department in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Department")]
        public virtual System.Nullable<int> Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                this._Department = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Branch;
        /// <summary>
        /// There are no comments for Property Branch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branch")]
        public virtual System.Nullable<int> Branch
        {
            get
            {
                return this._Branch;
            }
            set
            {
                this._Branch = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkStreet;
        /// <summary>
        /// There are no comments for Property WorkStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkStreet")]
        public virtual string WorkStreet
        {
            get
            {
                return this._WorkStreet;
            }
            set
            {
                this._WorkStreet = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkBlock;
        /// <summary>
        /// There are no comments for Property WorkBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkBlock")]
        public virtual string WorkBlock
        {
            get
            {
                return this._WorkBlock;
            }
            set
            {
                this._WorkBlock = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkZipCode;
        /// <summary>
        /// There are no comments for Property WorkZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkZipCode")]
        public virtual string WorkZipCode
        {
            get
            {
                return this._WorkZipCode;
            }
            set
            {
                this._WorkZipCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkCity;
        /// <summary>
        /// There are no comments for Property WorkCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkCity")]
        public virtual string WorkCity
        {
            get
            {
                return this._WorkCity;
            }
            set
            {
                this._WorkCity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkCounty;
        /// <summary>
        /// There are no comments for Property WorkCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkCounty")]
        public virtual string WorkCounty
        {
            get
            {
                return this._WorkCounty;
            }
            set
            {
                this._WorkCounty = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkCountryCode;
        /// <summary>
        /// There are no comments for Property WorkCountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkCountryCode")]
        public virtual string WorkCountryCode
        {
            get
            {
                return this._WorkCountryCode;
            }
            set
            {
                this._WorkCountryCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkStateCode;
        /// <summary>
        /// There are no comments for Property WorkStateCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkStateCode")]
        public virtual string WorkStateCode
        {
            get
            {
                return this._WorkStateCode;
            }
            set
            {
                this._WorkStateCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Manager;
        /// <summary>
        /// There are no comments for Property Manager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Manager")]
        public virtual System.Nullable<int> Manager
        {
            get
            {
                return this._Manager;
            }
            set
            {
                this._Manager = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ApplicationUserID;
        /// <summary>
        /// There are no comments for Property ApplicationUserID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicationUserID")]
        public virtual System.Nullable<int> ApplicationUserID
        {
            get
            {
                return this._ApplicationUserID;
            }
            set
            {
                this._ApplicationUserID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesPersonCode;
        /// <summary>
        /// There are no comments for Property SalesPersonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPersonCode")]
        public virtual System.Nullable<int> SalesPersonCode
        {
            get
            {
                return this._SalesPersonCode;
            }
            set
            {
                this._SalesPersonCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfficePhone;
        /// <summary>
        /// There are no comments for Property OfficePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfficePhone")]
        public virtual string OfficePhone
        {
            get
            {
                return this._OfficePhone;
            }
            set
            {
                this._OfficePhone = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfficeExtension;
        /// <summary>
        /// There are no comments for Property OfficeExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfficeExtension")]
        public virtual string OfficeExtension
        {
            get
            {
                return this._OfficeExtension;
            }
            set
            {
                this._OfficeExtension = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MobilePhone;
        /// <summary>
        /// There are no comments for Property MobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MobilePhone")]
        public virtual string MobilePhone
        {
            get
            {
                return this._MobilePhone;
            }
            set
            {
                this._MobilePhone = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Pager;
        /// <summary>
        /// There are no comments for Property Pager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pager")]
        public virtual string Pager
        {
            get
            {
                return this._Pager;
            }
            set
            {
                this._Pager = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomePhone;
        /// <summary>
        /// There are no comments for Property HomePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomePhone")]
        public virtual string HomePhone
        {
            get
            {
                return this._HomePhone;
            }
            set
            {
                this._HomePhone = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fax;
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EMail;
        /// <summary>
        /// There are no comments for Property EMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("eMail")]
        public virtual string EMail
        {
            get
            {
                return this._EMail;
            }
            set
            {
                this._EMail = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDate;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        public virtual System.Nullable<System.DateTimeOffset> StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StatusCode;
        /// <summary>
        /// There are no comments for Property StatusCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusCode")]
        public virtual System.Nullable<int> StatusCode
        {
            get
            {
                return this._StatusCode;
            }
            set
            {
                this._StatusCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Salary;
        /// <summary>
        /// There are no comments for Property Salary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Salary")]
        public virtual System.Nullable<double> Salary
        {
            get
            {
                return this._Salary;
            }
            set
            {
                this._Salary = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoSalaryCostUnits> _SalaryUnit;
        /// <summary>
        /// There are no comments for Property SalaryUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalaryUnit")]
        public virtual System.Nullable<BoSalaryCostUnits> SalaryUnit
        {
            get
            {
                return this._SalaryUnit;
            }
            set
            {
                this._SalaryUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EmployeeCosts;
        /// <summary>
        /// There are no comments for Property EmployeeCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeCosts")]
        public virtual System.Nullable<double> EmployeeCosts
        {
            get
            {
                return this._EmployeeCosts;
            }
            set
            {
                this._EmployeeCosts = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoSalaryCostUnits> _EmployeeCostUnit;
        /// <summary>
        /// There are no comments for Property EmployeeCostUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeCostUnit")]
        public virtual System.Nullable<BoSalaryCostUnits> EmployeeCostUnit
        {
            get
            {
                return this._EmployeeCostUnit;
            }
            set
            {
                this._EmployeeCostUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TerminationDate;
        /// <summary>
        /// There are no comments for Property TerminationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminationDate")]
        public virtual System.Nullable<System.DateTimeOffset> TerminationDate
        {
            get
            {
                return this._TerminationDate;
            }
            set
            {
                this._TerminationDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TreminationReason;
        /// <summary>
        /// There are no comments for Property TreminationReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreminationReason")]
        public virtual System.Nullable<int> TreminationReason
        {
            get
            {
                return this._TreminationReason;
            }
            set
            {
                this._TreminationReason = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCode;
        /// <summary>
        /// There are no comments for Property BankCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCode")]
        public virtual string BankCode
        {
            get
            {
                return this._BankCode;
            }
            set
            {
                this._BankCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankBranch;
        /// <summary>
        /// There are no comments for Property BankBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBranch")]
        public virtual string BankBranch
        {
            get
            {
                return this._BankBranch;
            }
            set
            {
                this._BankBranch = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankBranchNum;
        /// <summary>
        /// There are no comments for Property BankBranchNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBranchNum")]
        public virtual string BankBranchNum
        {
            get
            {
                return this._BankBranchNum;
            }
            set
            {
                this._BankBranchNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccount;
        /// <summary>
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual string BankAccount
        {
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeStreet;
        /// <summary>
        /// There are no comments for Property HomeStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeStreet")]
        public virtual string HomeStreet
        {
            get
            {
                return this._HomeStreet;
            }
            set
            {
                this._HomeStreet = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeBlock;
        /// <summary>
        /// There are no comments for Property HomeBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeBlock")]
        public virtual string HomeBlock
        {
            get
            {
                return this._HomeBlock;
            }
            set
            {
                this._HomeBlock = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeZipCode;
        /// <summary>
        /// There are no comments for Property HomeZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeZipCode")]
        public virtual string HomeZipCode
        {
            get
            {
                return this._HomeZipCode;
            }
            set
            {
                this._HomeZipCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeCity;
        /// <summary>
        /// There are no comments for Property HomeCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeCity")]
        public virtual string HomeCity
        {
            get
            {
                return this._HomeCity;
            }
            set
            {
                this._HomeCity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeCounty;
        /// <summary>
        /// There are no comments for Property HomeCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeCounty")]
        public virtual string HomeCounty
        {
            get
            {
                return this._HomeCounty;
            }
            set
            {
                this._HomeCounty = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeCountry;
        /// <summary>
        /// There are no comments for Property HomeCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeCountry")]
        public virtual string HomeCountry
        {
            get
            {
                return this._HomeCountry;
            }
            set
            {
                this._HomeCountry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeState;
        /// <summary>
        /// There are no comments for Property HomeState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeState")]
        public virtual string HomeState
        {
            get
            {
                return this._HomeState;
            }
            set
            {
                this._HomeState = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DateOfBirth;
        /// <summary>
        /// There are no comments for Property DateOfBirth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateOfBirth")]
        public virtual System.Nullable<System.DateTimeOffset> DateOfBirth
        {
            get
            {
                return this._DateOfBirth;
            }
            set
            {
                this._DateOfBirth = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryOfBirth;
        /// <summary>
        /// There are no comments for Property CountryOfBirth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryOfBirth")]
        public virtual string CountryOfBirth
        {
            get
            {
                return this._CountryOfBirth;
            }
            set
            {
                this._CountryOfBirth = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoMeritalStatuses> _MartialStatus;
        /// <summary>
        /// There are no comments for Property MartialStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MartialStatus")]
        public virtual System.Nullable<BoMeritalStatuses> MartialStatus
        {
            get
            {
                return this._MartialStatus;
            }
            set
            {
                this._MartialStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumOfChildren;
        /// <summary>
        /// There are no comments for Property NumOfChildren in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfChildren")]
        public virtual System.Nullable<int> NumOfChildren
        {
            get
            {
                return this._NumOfChildren;
            }
            set
            {
                this._NumOfChildren = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdNumber;
        /// <summary>
        /// There are no comments for Property IdNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdNumber")]
        public virtual string IdNumber
        {
            get
            {
                return this._IdNumber;
            }
            set
            {
                this._IdNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CitizenshipCountryCode;
        /// <summary>
        /// There are no comments for Property CitizenshipCountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CitizenshipCountryCode")]
        public virtual string CitizenshipCountryCode
        {
            get
            {
                return this._CitizenshipCountryCode;
            }
            set
            {
                this._CitizenshipCountryCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PassportNumber;
        /// <summary>
        /// There are no comments for Property PassportNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PassportNumber")]
        public virtual string PassportNumber
        {
            get
            {
                return this._PassportNumber;
            }
            set
            {
                this._PassportNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PassportExpirationDate;
        /// <summary>
        /// There are no comments for Property PassportExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PassportExpirationDate")]
        public virtual System.Nullable<System.DateTimeOffset> PassportExpirationDate
        {
            get
            {
                return this._PassportExpirationDate;
            }
            set
            {
                this._PassportExpirationDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Picture;
        /// <summary>
        /// There are no comments for Property Picture in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Picture")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalaryCurrency;
        /// <summary>
        /// There are no comments for Property SalaryCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalaryCurrency")]
        public virtual string SalaryCurrency
        {
            get
            {
                return this._SalaryCurrency;
            }
            set
            {
                this._SalaryCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeCostsCurrency;
        /// <summary>
        /// There are no comments for Property EmployeeCostsCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeCostsCurrency")]
        public virtual string EmployeeCostsCurrency
        {
            get
            {
                return this._EmployeeCostsCurrency;
            }
            set
            {
                this._EmployeeCostsCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkBuildingFloorRoom;
        /// <summary>
        /// There are no comments for Property WorkBuildingFloorRoom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkBuildingFloorRoom")]
        public virtual string WorkBuildingFloorRoom
        {
            get
            {
                return this._WorkBuildingFloorRoom;
            }
            set
            {
                this._WorkBuildingFloorRoom = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeBuildingFloorRoom;
        /// <summary>
        /// There are no comments for Property HomeBuildingFloorRoom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeBuildingFloorRoom")]
        public virtual string HomeBuildingFloorRoom
        {
            get
            {
                return this._HomeBuildingFloorRoom;
            }
            set
            {
                this._HomeBuildingFloorRoom = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Position;
        /// <summary>
        /// There are no comments for Property Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        public virtual System.Nullable<int> Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;
        /// <summary>
        /// There are no comments for Property AttachmentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        public virtual System.Nullable<int> AttachmentEntry
        {
            get
            {
                return this._AttachmentEntry;
            }
            set
            {
                this._AttachmentEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostCenterCode;
        /// <summary>
        /// There are no comments for Property CostCenterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCenterCode")]
        public virtual string CostCenterCode
        {
            get
            {
                return this._CostCenterCode;
            }
            set
            {
                this._CostCenterCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyNumber;
        /// <summary>
        /// There are no comments for Property CompanyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyNumber")]
        public virtual string CompanyNumber
        {
            get
            {
                return this._CompanyNumber;
            }
            set
            {
                this._CompanyNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VacationPreviousYear;
        /// <summary>
        /// There are no comments for Property VacationPreviousYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VacationPreviousYear")]
        public virtual System.Nullable<int> VacationPreviousYear
        {
            get
            {
                return this._VacationPreviousYear;
            }
            set
            {
                this._VacationPreviousYear = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VacationCurrentYear;
        /// <summary>
        /// There are no comments for Property VacationCurrentYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VacationCurrentYear")]
        public virtual System.Nullable<int> VacationCurrentYear
        {
            get
            {
                return this._VacationCurrentYear;
            }
            set
            {
                this._VacationCurrentYear = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MunicipalityKey;
        /// <summary>
        /// There are no comments for Property MunicipalityKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MunicipalityKey")]
        public virtual string MunicipalityKey
        {
            get
            {
                return this._MunicipalityKey;
            }
            set
            {
                this._MunicipalityKey = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxClass;
        /// <summary>
        /// There are no comments for Property TaxClass in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxClass")]
        public virtual string TaxClass
        {
            get
            {
                return this._TaxClass;
            }
            set
            {
                this._TaxClass = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IncomeTaxLiability;
        /// <summary>
        /// There are no comments for Property IncomeTaxLiability in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeTaxLiability")]
        public virtual string IncomeTaxLiability
        {
            get
            {
                return this._IncomeTaxLiability;
            }
            set
            {
                this._IncomeTaxLiability = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Religion;
        /// <summary>
        /// There are no comments for Property Religion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Religion")]
        public virtual string Religion
        {
            get
            {
                return this._Religion;
            }
            set
            {
                this._Religion = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartnerReligion;
        /// <summary>
        /// There are no comments for Property PartnerReligion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartnerReligion")]
        public virtual string PartnerReligion
        {
            get
            {
                return this._PartnerReligion;
            }
            set
            {
                this._PartnerReligion = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExemptionAmount;
        /// <summary>
        /// There are no comments for Property ExemptionAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptionAmount")]
        public virtual System.Nullable<double> ExemptionAmount
        {
            get
            {
                return this._ExemptionAmount;
            }
            set
            {
                this._ExemptionAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EmployeeExemptionUnitEnum> _ExemptionUnit;
        /// <summary>
        /// There are no comments for Property ExemptionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptionUnit")]
        public virtual System.Nullable<EmployeeExemptionUnitEnum> ExemptionUnit
        {
            get
            {
                return this._ExemptionUnit;
            }
            set
            {
                this._ExemptionUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExemptionCurrency;
        /// <summary>
        /// There are no comments for Property ExemptionCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptionCurrency")]
        public virtual string ExemptionCurrency
        {
            get
            {
                return this._ExemptionCurrency;
            }
            set
            {
                this._ExemptionCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AdditionalAmount;
        /// <summary>
        /// There are no comments for Property AdditionalAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalAmount")]
        public virtual System.Nullable<double> AdditionalAmount
        {
            get
            {
                return this._AdditionalAmount;
            }
            set
            {
                this._AdditionalAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EmployeeExemptionUnitEnum> _AdditionalUnit;
        /// <summary>
        /// There are no comments for Property AdditionalUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalUnit")]
        public virtual System.Nullable<EmployeeExemptionUnitEnum> AdditionalUnit
        {
            get
            {
                return this._AdditionalUnit;
            }
            set
            {
                this._AdditionalUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalCurrency;
        /// <summary>
        /// There are no comments for Property AdditionalCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalCurrency")]
        public virtual string AdditionalCurrency
        {
            get
            {
                return this._AdditionalCurrency;
            }
            set
            {
                this._AdditionalCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxOfficeName;
        /// <summary>
        /// There are no comments for Property TaxOfficeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOfficeName")]
        public virtual string TaxOfficeName
        {
            get
            {
                return this._TaxOfficeName;
            }
            set
            {
                this._TaxOfficeName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxOfficeNumber;
        /// <summary>
        /// There are no comments for Property TaxOfficeNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOfficeNumber")]
        public virtual string TaxOfficeNumber
        {
            get
            {
                return this._TaxOfficeNumber;
            }
            set
            {
                this._TaxOfficeNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HealthInsuranceName;
        /// <summary>
        /// There are no comments for Property HealthInsuranceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HealthInsuranceName")]
        public virtual string HealthInsuranceName
        {
            get
            {
                return this._HealthInsuranceName;
            }
            set
            {
                this._HealthInsuranceName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HealthInsuranceCode;
        /// <summary>
        /// There are no comments for Property HealthInsuranceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HealthInsuranceCode")]
        public virtual string HealthInsuranceCode
        {
            get
            {
                return this._HealthInsuranceCode;
            }
            set
            {
                this._HealthInsuranceCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HealthInsuranceType;
        /// <summary>
        /// There are no comments for Property HealthInsuranceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HealthInsuranceType")]
        public virtual string HealthInsuranceType
        {
            get
            {
                return this._HealthInsuranceType;
            }
            set
            {
                this._HealthInsuranceType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SocialInsuranceNumber;
        /// <summary>
        /// There are no comments for Property SocialInsuranceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SocialInsuranceNumber")]
        public virtual string SocialInsuranceNumber
        {
            get
            {
                return this._SocialInsuranceNumber;
            }
            set
            {
                this._SocialInsuranceNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfessionStatus;
        /// <summary>
        /// There are no comments for Property ProfessionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfessionStatus")]
        public virtual string ProfessionStatus
        {
            get
            {
                return this._ProfessionStatus;
            }
            set
            {
                this._ProfessionStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EducationStatus;
        /// <summary>
        /// There are no comments for Property EducationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationStatus")]
        public virtual string EducationStatus
        {
            get
            {
                return this._EducationStatus;
            }
            set
            {
                this._EducationStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonGroup;
        /// <summary>
        /// There are no comments for Property PersonGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonGroup")]
        public virtual string PersonGroup
        {
            get
            {
                return this._PersonGroup;
            }
            set
            {
                this._PersonGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTitleCode;
        /// <summary>
        /// There are no comments for Property JobTitleCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTitleCode")]
        public virtual string JobTitleCode
        {
            get
            {
                return this._JobTitleCode;
            }
            set
            {
                this._JobTitleCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCodeForDATEV;
        /// <summary>
        /// There are no comments for Property BankCodeForDATEV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCodeForDATEV")]
        public virtual string BankCodeForDATEV
        {
            get
            {
                return this._BankCodeForDATEV;
            }
            set
            {
                this._BankCodeForDATEV = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DeviatingBankAccountOwner;
        /// <summary>
        /// There are no comments for Property DeviatingBankAccountOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeviatingBankAccountOwner")]
        public virtual System.Nullable<BoYesNoEnum> DeviatingBankAccountOwner
        {
            get
            {
                return this._DeviatingBankAccountOwner;
            }
            set
            {
                this._DeviatingBankAccountOwner = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpouseFirstName;
        /// <summary>
        /// There are no comments for Property SpouseFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpouseFirstName")]
        public virtual string SpouseFirstName
        {
            get
            {
                return this._SpouseFirstName;
            }
            set
            {
                this._SpouseFirstName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpouseSurname;
        /// <summary>
        /// There are no comments for Property SpouseSurname in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpouseSurname")]
        public virtual string SpouseSurname
        {
            get
            {
                return this._SpouseSurname;
            }
            set
            {
                this._SpouseSurname = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalEmployeeNumber;
        /// <summary>
        /// There are no comments for Property ExternalEmployeeNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalEmployeeNumber")]
        public virtual string ExternalEmployeeNumber
        {
            get
            {
                return this._ExternalEmployeeNumber;
            }
            set
            {
                this._ExternalEmployeeNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BirthPlace;
        /// <summary>
        /// There are no comments for Property BirthPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BirthPlace")]
        public virtual string BirthPlace
        {
            get
            {
                return this._BirthPlace;
            }
            set
            {
                this._BirthPlace = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EmployeePaymentMethodEnum> _PaymentMethod;
        /// <summary>
        /// There are no comments for Property PaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
        public virtual System.Nullable<EmployeePaymentMethodEnum> PaymentMethod
        {
            get
            {
                return this._PaymentMethod;
            }
            set
            {
                this._PaymentMethod = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _STDCode;
        /// <summary>
        /// There are no comments for Property STDCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("STDCode")]
        public virtual System.Nullable<int> STDCode
        {
            get
            {
                return this._STDCode;
            }
            set
            {
                this._STDCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CPF;
        /// <summary>
        /// There are no comments for Property CPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CPF")]
        public virtual string CPF
        {
            get
            {
                return this._CPF;
            }
            set
            {
                this._CPF = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CRCNumber;
        /// <summary>
        /// There are no comments for Property CRCNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CRCNumber")]
        public virtual string CRCNumber
        {
            get
            {
                return this._CRCNumber;
            }
            set
            {
                this._CRCNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AccountantResponsible;
        /// <summary>
        /// There are no comments for Property AccountantResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountantResponsible")]
        public virtual System.Nullable<BoYesNoEnum> AccountantResponsible
        {
            get
            {
                return this._AccountantResponsible;
            }
            set
            {
                this._AccountantResponsible = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _LegalRepresentative;
        /// <summary>
        /// There are no comments for Property LegalRepresentative in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalRepresentative")]
        public virtual System.Nullable<BoYesNoEnum> LegalRepresentative
        {
            get
            {
                return this._LegalRepresentative;
            }
            set
            {
                this._LegalRepresentative = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DIRFResponsible;
        /// <summary>
        /// There are no comments for Property DIRFResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DIRFResponsible")]
        public virtual System.Nullable<BoYesNoEnum> DIRFResponsible
        {
            get
            {
                return this._DIRFResponsible;
            }
            set
            {
                this._DIRFResponsible = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CRCState;
        /// <summary>
        /// There are no comments for Property CRCState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CRCState")]
        public virtual string CRCState
        {
            get
            {
                return this._CRCState;
            }
            set
            {
                this._CRCState = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Active;
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual System.Nullable<BoYesNoEnum> Active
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IDType;
        /// <summary>
        /// There are no comments for Property IDType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IDType")]
        public virtual string IDType
        {
            get
            {
                return this._IDType;
            }
            set
            {
                this._IDType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLID;
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual System.Nullable<int> BPLID
        {
            get
            {
                return this._BPLID;
            }
            set
            {
                this._BPLID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PassportIssueDate;
        /// <summary>
        /// There are no comments for Property PassportIssueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PassportIssueDate")]
        public virtual System.Nullable<System.DateTimeOffset> PassportIssueDate
        {
            get
            {
                return this._PassportIssueDate;
            }
            set
            {
                this._PassportIssueDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PassportIssuer;
        /// <summary>
        /// There are no comments for Property PassportIssuer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PassportIssuer")]
        public virtual string PassportIssuer
        {
            get
            {
                return this._PassportIssuer;
            }
            set
            {
                this._PassportIssuer = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SPEDContabilQualificationCodeEnum> _QualificationCode;
        /// <summary>
        /// There are no comments for Property QualificationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualificationCode")]
        public virtual System.Nullable<SPEDContabilQualificationCodeEnum> QualificationCode
        {
            get
            {
                return this._QualificationCode;
            }
            set
            {
                this._QualificationCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PRWebAccess;
        /// <summary>
        /// There are no comments for Property PRWebAccess in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PRWebAccess")]
        public virtual System.Nullable<BoYesNoEnum> PRWebAccess
        {
            get
            {
                return this._PRWebAccess;
            }
            set
            {
                this._PRWebAccess = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PreviousPRWebAccess;
        /// <summary>
        /// There are no comments for Property PreviousPRWebAccess in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreviousPRWebAccess")]
        public virtual System.Nullable<BoYesNoEnum> PreviousPRWebAccess
        {
            get
            {
                return this._PreviousPRWebAccess;
            }
            set
            {
                this._PreviousPRWebAccess = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkStreetNumber;
        /// <summary>
        /// There are no comments for Property WorkStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkStreetNumber")]
        public virtual string WorkStreetNumber
        {
            get
            {
                return this._WorkStreetNumber;
            }
            set
            {
                this._WorkStreetNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HomeStreetNumber;
        /// <summary>
        /// There are no comments for Property HomeStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomeStreetNumber")]
        public virtual string HomeStreetNumber
        {
            get
            {
                return this._HomeStreetNumber;
            }
            set
            {
                this._HomeStreetNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedVendor;
        /// <summary>
        /// There are no comments for Property LinkedVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedVendor")]
        public virtual string LinkedVendor
        {
            get
            {
                return this._LinkedVendor;
            }
            set
            {
                this._LinkedVendor = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this._CreateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _CreateTime;
        /// <summary>
        /// There are no comments for Property CreateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                this._CreateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this._UpdateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _UpdateTime;
        /// <summary>
        /// There are no comments for Property UpdateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> UpdateTime
        {
            get
            {
                return this._UpdateTime;
            }
            set
            {
                this._UpdateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeCode;
        /// <summary>
        /// There are no comments for Property EmployeeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeCode")]
        public virtual string EmployeeCode
        {
            get
            {
                return this._EmployeeCode;
            }
            set
            {
                this._EmployeeCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ARetSEFAZ;
        /// <summary>
        /// There are no comments for Property ARetSEFAZ in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ARetSEFAZ")]
        public virtual System.Nullable<BoYesNoEnum> ARetSEFAZ
        {
            get
            {
                return this._ARetSEFAZ;
            }
            set
            {
                this._ARetSEFAZ = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GenderEx;
        /// <summary>
        /// There are no comments for Property GenderEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GenderEx")]
        public virtual string GenderEx
        {
            get
            {
                return this._GenderEx;
            }
            set
            {
                this._GenderEx = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _NaturalPer;
        /// <summary>
        /// There are no comments for Property NaturalPer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NaturalPer")]
        public virtual System.Nullable<BoYesNoEnum> NaturalPer
        {
            get
            {
                return this._NaturalPer;
            }
            set
            {
                this._NaturalPer = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeAbsenceInfo> _EmployeeAbsenceInfoLines = new System.Collections.ObjectModel.Collection<EmployeeAbsenceInfo>();
        /// <summary>
        /// There are no comments for EmployeeAbsenceInfoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeAbsenceInfoLines")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeAbsenceInfo> EmployeeAbsenceInfoLines
        {
            get
            {
                return this._EmployeeAbsenceInfoLines;
            }
            set
            {
                this._EmployeeAbsenceInfoLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeEducationInfo> _EmployeeEducationInfoLines = new System.Collections.ObjectModel.Collection<EmployeeEducationInfo>();
        /// <summary>
        /// There are no comments for EmployeeEducationInfoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeEducationInfoLines")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeEducationInfo> EmployeeEducationInfoLines
        {
            get
            {
                return this._EmployeeEducationInfoLines;
            }
            set
            {
                this._EmployeeEducationInfoLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeReviewsInfo> _EmployeeReviewsInfoLines = new System.Collections.ObjectModel.Collection<EmployeeReviewsInfo>();
        /// <summary>
        /// There are no comments for EmployeeReviewsInfoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeReviewsInfoLines")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeReviewsInfo> EmployeeReviewsInfoLines
        {
            get
            {
                return this._EmployeeReviewsInfoLines;
            }
            set
            {
                this._EmployeeReviewsInfoLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeePreviousEmpoymentInfo> _EmployeePreviousEmpoymentInfoLines = new System.Collections.ObjectModel.Collection<EmployeePreviousEmpoymentInfo>();
        /// <summary>
        /// There are no comments for EmployeePreviousEmpoymentInfoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeePreviousEmpoymentInfoLines")]
        public virtual System.Collections.ObjectModel.Collection<EmployeePreviousEmpoymentInfo> EmployeePreviousEmpoymentInfoLines
        {
            get
            {
                return this._EmployeePreviousEmpoymentInfoLines;
            }
            set
            {
                this._EmployeePreviousEmpoymentInfoLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeRolesInfo> _EmployeeRolesInfoLines = new System.Collections.ObjectModel.Collection<EmployeeRolesInfo>();
        /// <summary>
        /// There are no comments for EmployeeRolesInfoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeRolesInfoLines")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeRolesInfo> EmployeeRolesInfoLines
        {
            get
            {
                return this._EmployeeRolesInfoLines;
            }
            set
            {
                this._EmployeeRolesInfoLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeSavingsPaymentInfo> _EmployeeSavingsPaymentInfoLines = new System.Collections.ObjectModel.Collection<EmployeeSavingsPaymentInfo>();
        /// <summary>
        /// There are no comments for EmployeeSavingsPaymentInfoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeSavingsPaymentInfoLines")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeSavingsPaymentInfo> EmployeeSavingsPaymentInfoLines
        {
            get
            {
                return this._EmployeeSavingsPaymentInfoLines;
            }
            set
            {
                this._EmployeeSavingsPaymentInfoLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeBranchAssignmentItem> _EmployeeBranchAssignment = new System.Collections.ObjectModel.Collection<EmployeeBranchAssignmentItem>();
        /// <summary>
        /// There are no comments for EmployeeBranchAssignment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeBranchAssignment")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeBranchAssignmentItem> EmployeeBranchAssignment
        {
            get
            {
                return this._EmployeeBranchAssignment;
            }
            set
            {
                this._EmployeeBranchAssignment = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDeliveryNotes
        {
            get
            {
                return this._PurchaseDeliveryNotes;
            }
            set
            {
                this._PurchaseDeliveryNotes = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                return this._CorrectionPurchaseInvoiceReversal;
            }
            set
            {
                this._CorrectionPurchaseInvoiceReversal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Drafts = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for Drafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual System.Collections.ObjectModel.Collection<Document> Drafts
        {
            get
            {
                return this._Drafts;
            }
            set
            {
                this._Drafts = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Activity> _Activities = new System.Collections.ObjectModel.Collection<Activity>();
        /// <summary>
        /// There are no comments for Activities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Activities")]
        public virtual System.Collections.ObjectModel.Collection<Activity> Activities
        {
            get
            {
                return this._Activities;
            }
            set
            {
                this._Activities = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BlanketAgreement> _BlanketAgreements = new System.Collections.ObjectModel.Collection<BlanketAgreement>();
        /// <summary>
        /// There are no comments for BlanketAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements")]
        public virtual System.Collections.ObjectModel.Collection<BlanketAgreement> BlanketAgreements
        {
            get
            {
                return this._BlanketAgreements;
            }
            set
            {
                this._BlanketAgreements = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CreditNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for CreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> CreditNotes
        {
            get
            {
                return this._CreditNotes;
            }
            set
            {
                this._CreditNotes = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Invoices = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for Invoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> Invoices
        {
            get
            {
                return this._Invoices;
            }
            set
            {
                this._Invoices = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Campaign> _Campaigns = new System.Collections.ObjectModel.Collection<Campaign>();
        /// <summary>
        /// There are no comments for Campaigns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Campaigns")]
        public virtual System.Collections.ObjectModel.Collection<Campaign> Campaigns
        {
            get
            {
                return this._Campaigns;
            }
            set
            {
                this._Campaigns = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for GoodsReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<Document> GoodsReturnRequest
        {
            get
            {
                return this._GoodsReturnRequest;
            }
            set
            {
                this._GoodsReturnRequest = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseRequests = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseRequests
        {
            get
            {
                return this._PurchaseRequests;
            }
            set
            {
                this._PurchaseRequests = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenEntries
        {
            get
            {
                return this._InventoryGenEntries;
            }
            set
            {
                this._InventoryGenEntries = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Orders = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        public virtual System.Collections.ObjectModel.Collection<Document> Orders
        {
            get
            {
                return this._Orders;
            }
            set
            {
                this._Orders = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ProfitCenter> _ProfitCenters = new System.Collections.ObjectModel.Collection<ProfitCenter>();
        /// <summary>
        /// There are no comments for ProfitCenters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenters")]
        public virtual System.Collections.ObjectModel.Collection<ProfitCenter> ProfitCenters
        {
            get
            {
                return this._ProfitCenters;
            }
            set
            {
                this._ProfitCenters = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for DeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> DeliveryNotes
        {
            get
            {
                return this._DeliveryNotes;
            }
            set
            {
                this._DeliveryNotes = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDownPayments = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseDownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDownPayments
        {
            get
            {
                return this._PurchaseDownPayments;
            }
            set
            {
                this._PurchaseDownPayments = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Returns = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for Returns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual System.Collections.ObjectModel.Collection<Document> Returns
        {
            get
            {
                return this._Returns;
            }
            set
            {
                this._Returns = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoice = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoice
        {
            get
            {
                return this._CorrectionPurchaseInvoice;
            }
            set
            {
                this._CorrectionPurchaseInvoice = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoice = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for CorrectionInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoice
        {
            get
            {
                return this._CorrectionInvoice;
            }
            set
            {
                this._CorrectionInvoice = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for CorrectionInvoiceReversal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoiceReversal
        {
            get
            {
                return this._CorrectionInvoiceReversal;
            }
            set
            {
                this._CorrectionInvoiceReversal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeRoleSetup _EmployeeRoleSetup;
        /// <summary>
        /// There are no comments for EmployeeRoleSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeRoleSetup")]
        public virtual EmployeeRoleSetup EmployeeRoleSetup
        {
            get
            {
                return this._EmployeeRoleSetup;
            }
            set
            {
                this._EmployeeRoleSetup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Department _Department2;
        /// <summary>
        /// There are no comments for Department2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Department2")]
        public virtual Department Department2
        {
            get
            {
                return this._Department2;
            }
            set
            {
                this._Department2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Branch _Branch2;
        /// <summary>
        /// There are no comments for Branch2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branch2")]
        public virtual Branch Branch2
        {
            get
            {
                return this._Branch2;
            }
            set
            {
                this._Branch2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country;
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual Country Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private User _User;
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual User User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPerson _SalesPerson;
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPerson SalesPerson
        {
            get
            {
                return this._SalesPerson;
            }
            set
            {
                this._SalesPerson = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeStatus _EmployeeStatus;
        /// <summary>
        /// There are no comments for EmployeeStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeStatus")]
        public virtual EmployeeStatus EmployeeStatus
        {
            get
            {
                return this._EmployeeStatus;
            }
            set
            {
                this._EmployeeStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TerminationReason _TerminationReason;
        /// <summary>
        /// There are no comments for TerminationReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminationReason")]
        public virtual TerminationReason TerminationReason
        {
            get
            {
                return this._TerminationReason;
            }
            set
            {
                this._TerminationReason = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Bank _Bank;
        /// <summary>
        /// There are no comments for Bank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        public virtual Bank Bank
        {
            get
            {
                return this._Bank;
            }
            set
            {
                this._Bank = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeePosition _EmployeePosition;
        /// <summary>
        /// There are no comments for EmployeePosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeePosition")]
        public virtual EmployeePosition EmployeePosition
        {
            get
            {
                return this._EmployeePosition;
            }
            set
            {
                this._EmployeePosition = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProfitCenter _ProfitCenter;
        /// <summary>
        /// There are no comments for ProfitCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter")]
        public virtual ProfitCenter ProfitCenter
        {
            get
            {
                return this._ProfitCenter;
            }
            set
            {
                this._ProfitCenter = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeIDType _EmployeeIDType;
        /// <summary>
        /// There are no comments for EmployeeIDType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeIDType")]
        public virtual EmployeeIDType EmployeeIDType
        {
            get
            {
                return this._EmployeeIDType;
            }
            set
            {
                this._EmployeeIDType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;
        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlace BusinessPlace
        {
            get
            {
                return this._BusinessPlace;
            }
            set
            {
                this._BusinessPlace = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner
        {
            get
            {
                return this._BusinessPartner;
            }
            set
            {
                this._BusinessPartner = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Gender _Gender2;
        /// <summary>
        /// There are no comments for Gender2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Gender2")]
        public virtual Gender Gender2
        {
            get
            {
                return this._Gender2;
            }
            set
            {
                this._Gender2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CustomerEquipmentCard> _CustomerEquipmentCards = new System.Collections.ObjectModel.Collection<CustomerEquipmentCard>();
        /// <summary>
        /// There are no comments for CustomerEquipmentCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCards")]
        public virtual System.Collections.ObjectModel.Collection<CustomerEquipmentCard> CustomerEquipmentCards
        {
            get
            {
                return this._CustomerEquipmentCards;
            }
            set
            {
                this._CustomerEquipmentCards = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseInvoices
        {
            get
            {
                return this._PurchaseInvoices;
            }
            set
            {
                this._PurchaseInvoices = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseCreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseCreditNotes
        {
            get
            {
                return this._PurchaseCreditNotes;
            }
            set
            {
                this._PurchaseCreditNotes = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ServiceCall> _ServiceCalls = new System.Collections.ObjectModel.Collection<ServiceCall>();
        /// <summary>
        /// There are no comments for ServiceCalls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual System.Collections.ObjectModel.Collection<ServiceCall> ServiceCalls
        {
            get
            {
                return this._ServiceCalls;
            }
            set
            {
                this._ServiceCalls = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<BusinessPartner>();
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPartner> BusinessPartners
        {
            get
            {
                return this._BusinessPartners;
            }
            set
            {
                this._BusinessPartners = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DownPayments = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for DownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual System.Collections.ObjectModel.Collection<Document> DownPayments
        {
            get
            {
                return this._DownPayments;
            }
            set
            {
                this._DownPayments = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseReturns
        {
            get
            {
                return this._PurchaseReturns;
            }
            set
            {
                this._PurchaseReturns = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseOrders = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseOrders
        {
            get
            {
                return this._PurchaseOrders;
            }
            set
            {
                this._PurchaseOrders = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for ReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<Document> ReturnRequest
        {
            get
            {
                return this._ReturnRequest;
            }
            set
            {
                this._ReturnRequest = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Quotations = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for Quotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual System.Collections.ObjectModel.Collection<Document> Quotations
        {
            get
            {
                return this._Quotations;
            }
            set
            {
                this._Quotations = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PM_ProjectDocumentData> _ProjectManagements = new System.Collections.ObjectModel.Collection<PM_ProjectDocumentData>();
        /// <summary>
        /// There are no comments for ProjectManagements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagements")]
        public virtual System.Collections.ObjectModel.Collection<PM_ProjectDocumentData> ProjectManagements
        {
            get
            {
                return this._ProjectManagements;
            }
            set
            {
                this._ProjectManagements = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PM_TimeSheetData> _ProjectManagementTimeSheet = new System.Collections.ObjectModel.Collection<PM_TimeSheetData>();
        /// <summary>
        /// There are no comments for ProjectManagementTimeSheet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementTimeSheet")]
        public virtual System.Collections.ObjectModel.Collection<PM_TimeSheetData> ProjectManagementTimeSheet
        {
            get
            {
                return this._ProjectManagementTimeSheet;
            }
            set
            {
                this._ProjectManagementTimeSheet = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunities> _SalesOpportunities = new System.Collections.ObjectModel.Collection<SalesOpportunities>();
        /// <summary>
        /// There are no comments for SalesOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunities> SalesOpportunities
        {
            get
            {
                return this._SalesOpportunities;
            }
            set
            {
                this._SalesOpportunities = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfInvoices
        {
            get
            {
                return this._SelfInvoices;
            }
            set
            {
                this._SelfInvoices = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for SelfCreditMemos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfCreditMemos
        {
            get
            {
                return this._SelfCreditMemos;
            }
            set
            {
                this._SelfCreditMemos = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Item> _Items = new System.Collections.ObjectModel.Collection<Item>();
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<Item> Items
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
        private System.Collections.ObjectModel.Collection<Document> _PurchaseQuotations = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for PurchaseQuotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseQuotations
        {
            get
            {
                return this._PurchaseQuotations;
            }
            set
            {
                this._PurchaseQuotations = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// There are no comments for InventoryGenExits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenExits
        {
            get
            {
                return this._InventoryGenExits;
            }
            set
            {
                this._InventoryGenExits = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Warehouse> _Warehouses = new System.Collections.ObjectModel.Collection<Warehouse>();
        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual System.Collections.ObjectModel.Collection<Warehouse> Warehouses
        {
            get
            {
                return this._Warehouses;
            }
            set
            {
                this._Warehouses = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for Dynamic Properties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute]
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
        /// There are no comments for Action Cancel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel()
        {
            Microsoft.OData.Client.EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entity == null)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entity.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel"));
        }
        /// <summary>
        /// There are no comments for Action Close in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Close()
        {
            Microsoft.OData.Client.EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entity == null)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entity.EditLink.OriginalString.Trim('/') + "/SAPB1.Close"));
        }
    }
}
