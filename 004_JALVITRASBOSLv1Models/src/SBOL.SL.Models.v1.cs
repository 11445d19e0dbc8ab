namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for [PM_DocumentData](SBOL.SL.Models.v1.PM_DocumentData) in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("PM_DocumentData")]
	public class PM_DocumentData
	{
		#region Properties
		/// <summary>
		/// There are no comments for Property LineID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _LineID;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineID")]
		public virtual int? LineID
		{
			get
			{
				return this._LineID;
			}
			set
			{
				this._LineID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property StageID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _StageID;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("StageID")]
		public virtual int? StageID
		{
			get
			{
				return this._StageID;
			}
			set
			{
				this._StageID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property DocType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<PMDocumentTypeEnum> _DocType;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DocType")]
		public virtual System.Nullable<PMDocumentTypeEnum> DocType
		{
			get
			{
				return this._DocType;
			}
			set
			{
				this._DocType = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property DocEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _DocEntry;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
		public virtual int? DocEntry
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
		/// There are no comments for Property DocDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _DocDate;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DocDate")]
		public virtual System.Nullable<System.DateTimeOffset> DocDate
		{
			get
			{
				return this._DocDate;
			}
			set
			{
				this._DocDate = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Total in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _Total;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Total")]
		public virtual double? Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				this._Total = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property LineNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _LineNumber;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
		public virtual int? LineNumber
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
		/// There are no comments for Property Status in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<LineStatusTypeEnum> _Status;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Status")]
		public virtual System.Nullable<LineStatusTypeEnum> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				this._Status = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property AmountCategory in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<AmountCatTypeEnum> _AmountCategory;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AmountCategory")]
		public virtual System.Nullable<AmountCatTypeEnum> AmountCategory
		{
			get
			{
				return this._AmountCategory;
			}
			set
			{
				this._AmountCategory = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Categorize in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<PMCategorizeTypeEnum> _Categorize;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Categorize")]
		public virtual System.Nullable<PMCategorizeTypeEnum> Categorize
		{
			get
			{
				return this._Categorize;
			}
			set
			{
				this._Categorize = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Operation in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<PMOperationTypeEnum> _Operation;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Operation")]
		public virtual System.Nullable<PMOperationTypeEnum> Operation
		{
			get
			{
				return this._Operation;
			}
			set
			{
				this._Operation = value;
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
		#endregion
	}
	/// <summary>
	/// There are no comments for [PM_OpenIssueData](SBOL.SL.Models.v1.PM_OpenIssueData) in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("PM_OpenIssueData")]
	public class PM_OpenIssueData
	{
		#region Properties
		/// <summary>
		/// There are no comments for Property LineID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _LineID;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineID")]
		public virtual int? LineID
		{
			get
			{
				return this._LineID;
			}
			set
			{
				this._LineID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property StageID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _StageID;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("StageID")]
		public virtual int? StageID
		{
			get
			{
				return this._StageID;
			}
			set
			{
				this._StageID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Area in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _Area;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Area")]
		public virtual int? Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				this._Area = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Priority in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _Priority;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Priority")]
		public virtual int? Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				this._Priority = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Remarks in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Remarks;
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
		
		/// <summary>
		/// There are no comments for Property Closed in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoYesNoEnum> _Closed;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Closed")]
		public virtual System.Nullable<BoYesNoEnum> Closed
		{
			get
			{
				return this._Closed;
			}
			set
			{
				this._Closed = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property SolutionID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _SolutionID;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SolutionID")]
		public virtual int? SolutionID
		{
			get
			{
				return this._SolutionID;
			}
			set
			{
				this._SolutionID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Responsible in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _Responsible;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Responsible")]
		public virtual int? Responsible
		{
			get
			{
				return this._Responsible;
			}
			set
			{
				this._Responsible = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property EnteredBy in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _EnteredBy;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EnteredBy")]
		public virtual int? EnteredBy
		{
			get
			{
				return this._EnteredBy;
			}
			set
			{
				this._EnteredBy = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property EnteredDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _EnteredDate;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EnteredDate")]
		public virtual System.Nullable<System.DateTimeOffset> EnteredDate
		{
			get
			{
				return this._EnteredDate;
			}
			set
			{
				this._EnteredDate = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Effort in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _Effort;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Effort")]
		public virtual double? Effort
		{
			get
			{
				return this._Effort;
			}
			set
			{
				this._Effort = value;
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
		#endregion
	}
	/// <summary>
	/// There are no comments for [PM_ProjectDocumentDataSingle](SBOL.SL.Models.v1.PM_ProjectDocumentDataSingle) in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("PM_ProjectDocumentDataSingle")]
	public class PM_ProjectDocumentDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<PM_ProjectDocumentData>
	{
		#region Constructors
		public PM_ProjectDocumentDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : base(context, path) { }
		public PM_ProjectDocumentDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
		public PM_ProjectDocumentDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<PM_ProjectDocumentData> query) : base(query) { }
		#endregion
		
		#region Navigation Properties
		/// <summary>
		/// There are no comments for Property EmployeeInfo in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private EmployeeInfoSingle _EmployeeInfo;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
		public virtual EmployeeInfoSingle EmployeeInfo
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._EmployeeInfo == null))
				{
					this._EmployeeInfo = new EmployeeInfoSingle(this.Context, this.GetPath("EmployeeInfo"));
				}
				return this._EmployeeInfo;
			}
		}
		
		/// <summary>
		/// There are no comments for Property BusinessPartner2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private BusinessPartnerSingle _BusinessPartner2;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner2")]
		public virtual BusinessPartnerSingle BusinessPartner2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BusinessPartner2 == null))
				{
					this._BusinessPartner2 = new BusinessPartnerSingle(this.Context, this.GetPath("BusinessPartner2"));
				}
				return this._BusinessPartner2;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Territory2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private TerritorySingle _Territory2;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Territory2")]
		public virtual TerritorySingle Territory2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Territory2 == null))
				{
					this._Territory2 = new TerritorySingle(this.Context, this.GetPath("Territory2"));
				}
				return this._Territory2;
			}
		}
		
		/// <summary>
		/// There are no comments for Property SalesPerson in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private SalesPersonSingle _SalesPerson;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
		public virtual SalesPersonSingle SalesPerson
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesPerson == null))
				{
					this._SalesPerson = new SalesPersonSingle(this.Context, this.GetPath("SalesPerson"));
				}
				return this._SalesPerson;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Project in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private ProjectSingle _Project;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Project")]
		public virtual ProjectSingle Project
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Project == null))
				{
					this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
				}
				return this._Project;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Industry2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private IndustrySingle _Industry2;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Industry2")]
		public virtual IndustrySingle Industry2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Industry2 == null))
				{
					this._Industry2 = new IndustrySingle(this.Context, this.GetPath("Industry2"));
				}
				return this._Industry2;
			}
		}
		
		/// <summary>
		/// There are no comments for Property Attachments2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Attachments2Single _Attachments2;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
		public virtual Attachments2Single Attachments2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Attachments2 == null))
				{
					this._Attachments2 = new Attachments2Single(this.Context, this.GetPath("Attachments2"));
				}
				return this._Attachments2;
			}
		}
		#endregion
	}
}
