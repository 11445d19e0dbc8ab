namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for AssetDocument in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("DocEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetDocument")]
    public class AssetDocument : Microsoft.OData.Client.BaseEntityType
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocEntry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DocNum;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Series;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _PostingDate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DocumentDate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetDocumentStatusEnum> _Status;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocumentRate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocumentTotal;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocumentTotalFC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _DocumentTotalSC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _AssetValueDate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetDocumentTypeEnum> _DocumentType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SummerizeByProjects;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SummerizeByDistributionRules;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManualDepreciationType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _HandWritten;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _CancellationDate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationArea;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BPLId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Origin;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _LowValueAssetRetirement;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ClosingOptionEnum> _CancellationOption;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetOriginalTypeEnum> _OriginalType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BaseReference;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPLName;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATRegNum;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<AssetDocumentLine> _AssetDocumentLineCollection = new Collection<AssetDocumentLine>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<AssetDocumentAreaJournal> _AssetDocumentAreaJournalCollection = new Collection<AssetDocumentAreaJournal>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PTICode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Letter;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FolNumFrom;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FolNumTo;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<AssetDocumentNewLoc> _AssetDocumentNewLocCollection = new Collection<AssetDocumentNewLoc>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _Currency2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationType _DepreciationType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationArea _DepreciationArea2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="docEntry">Initial value of DocEntry.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetDocument CreateAssetDocument(int docEntry)
        {
            AssetDocument assetDocument = new AssetDocument();
            assetDocument.DocEntry = docEntry;
            return assetDocument;
        }
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DocEntry is required.")]
        public virtual int DocEntry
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
        /// There are no comments for Property DocNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocNum")]
        public virtual Nullable<int> DocNum
        {
            get
            {
                return this._DocNum;
            }
            set
            {
                this._DocNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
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
        /// There are no comments for Property PostingDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        public virtual Nullable<System.DateTimeOffset> PostingDate
        {
            get
            {
                return this._PostingDate;
            }
            set
            {
                this._PostingDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        public virtual Nullable<System.DateTimeOffset> DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                this._DocumentDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Nullable<AssetDocumentStatusEnum> Status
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
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Reference in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property DocumentRate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentRate")]
        public virtual Nullable<double> DocumentRate
        {
            get
            {
                return this._DocumentRate;
            }
            set
            {
                this._DocumentRate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentTotal in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTotal")]
        public virtual Nullable<double> DocumentTotal
        {
            get
            {
                return this._DocumentTotal;
            }
            set
            {
                this._DocumentTotal = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentTotalFC in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTotalFC")]
        public virtual Nullable<double> DocumentTotalFC
        {
            get
            {
                return this._DocumentTotalFC;
            }
            set
            {
                this._DocumentTotalFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentTotalSC in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTotalSC")]
        public virtual Nullable<double> DocumentTotalSC
        {
            get
            {
                return this._DocumentTotalSC;
            }
            set
            {
                this._DocumentTotalSC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetValueDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueDate")]
        public virtual Nullable<System.DateTimeOffset> AssetValueDate
        {
            get
            {
                return this._AssetValueDate;
            }
            set
            {
                this._AssetValueDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentType")]
        public virtual Nullable<AssetDocumentTypeEnum> DocumentType
        {
            get
            {
                return this._DocumentType;
            }
            set
            {
                this._DocumentType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SummerizeByProjects in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SummerizeByProjects")]
        public virtual Nullable<BoYesNoEnum> SummerizeByProjects
        {
            get
            {
                return this._SummerizeByProjects;
            }
            set
            {
                this._SummerizeByProjects = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SummerizeByDistributionRules in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SummerizeByDistributionRules")]
        public virtual Nullable<BoYesNoEnum> SummerizeByDistributionRules
        {
            get
            {
                return this._SummerizeByDistributionRules;
            }
            set
            {
                this._SummerizeByDistributionRules = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ManualDepreciationType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManualDepreciationType")]
        public virtual string ManualDepreciationType
        {
            get
            {
                return this._ManualDepreciationType;
            }
            set
            {
                this._ManualDepreciationType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HandWritten in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandWritten")]
        public virtual Nullable<BoYesNoEnum> HandWritten
        {
            get
            {
                return this._HandWritten;
            }
            set
            {
                this._HandWritten = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CancellationDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancellationDate")]
        public virtual Nullable<System.DateTimeOffset> CancellationDate
        {
            get
            {
                return this._CancellationDate;
            }
            set
            {
                this._CancellationDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationArea in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationArea")]
        public virtual string DepreciationArea
        {
            get
            {
                return this._DepreciationArea;
            }
            set
            {
                this._DepreciationArea = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BPLId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLId")]
        public virtual Nullable<int> BPLId
        {
            get
            {
                return this._BPLId;
            }
            set
            {
                this._BPLId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Origin in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Origin")]
        public virtual Nullable<int> Origin
        {
            get
            {
                return this._Origin;
            }
            set
            {
                this._Origin = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LowValueAssetRetirement in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValueAssetRetirement")]
        public virtual Nullable<BoYesNoEnum> LowValueAssetRetirement
        {
            get
            {
                return this._LowValueAssetRetirement;
            }
            set
            {
                this._LowValueAssetRetirement = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CancellationOption in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancellationOption")]
        public virtual Nullable<ClosingOptionEnum> CancellationOption
        {
            get
            {
                return this._CancellationOption;
            }
            set
            {
                this._CancellationOption = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OriginalType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalType")]
        public virtual Nullable<AssetOriginalTypeEnum> OriginalType
        {
            get
            {
                return this._OriginalType;
            }
            set
            {
                this._OriginalType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseReference in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseReference")]
        public virtual string BaseReference
        {
            get
            {
                return this._BaseReference;
            }
            set
            {
                this._BaseReference = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BPLName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLName")]
        public virtual string BPLName
        {
            get
            {
                return this._BPLName;
            }
            set
            {
                this._BPLName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VATRegNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRegNum")]
        public virtual string VATRegNum
        {
            get
            {
                return this._VATRegNum;
            }
            set
            {
                this._VATRegNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetDocumentLineCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDocumentLineCollection")]
        public virtual Collection<AssetDocumentLine> AssetDocumentLineCollection
        {
            get
            {
                return this._AssetDocumentLineCollection;
            }
            set
            {
                this._AssetDocumentLineCollection = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetDocumentAreaJournalCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDocumentAreaJournalCollection")]
        public virtual Collection<AssetDocumentAreaJournal> AssetDocumentAreaJournalCollection
        {
            get
            {
                return this._AssetDocumentAreaJournalCollection;
            }
            set
            {
                this._AssetDocumentAreaJournalCollection = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PTICode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PTICode")]
        public virtual string PTICode
        {
            get
            {
                return this._PTICode;
            }
            set
            {
                this._PTICode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Letter in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Letter")]
        public virtual string Letter
        {
            get
            {
                return this._Letter;
            }
            set
            {
                this._Letter = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FolNumFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolNumFrom")]
        public virtual Nullable<int> FolNumFrom
        {
            get
            {
                return this._FolNumFrom;
            }
            set
            {
                this._FolNumFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FolNumTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolNumTo")]
        public virtual Nullable<int> FolNumTo
        {
            get
            {
                return this._FolNumTo;
            }
            set
            {
                this._FolNumTo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AssetDocumentNewLocCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDocumentNewLocCollection")]
        public virtual Collection<AssetDocumentNewLoc> AssetDocumentNewLocCollection
        {
            get
            {
                return this._AssetDocumentNewLocCollection;
            }
            set
            {
                this._AssetDocumentNewLocCollection = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Currency2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency2")]
        public virtual Currency Currency2
        {
            get
            {
                return this._Currency2;
            }
            set
            {
                this._Currency2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationType")]
        public virtual DepreciationType DepreciationType
        {
            get
            {
                return this._DepreciationType;
            }
            set
            {
                this._DepreciationType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationArea2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationArea2")]
        public virtual DepreciationArea DepreciationArea2
        {
            get
            {
                return this._DepreciationArea2;
            }
            set
            {
                this._DepreciationArea2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPlace in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties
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
