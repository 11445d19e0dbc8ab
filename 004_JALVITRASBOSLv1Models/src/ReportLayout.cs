using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("ReportLayout")]
    public class ReportLayout
    {
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for Author in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Author")]
        public virtual string Author
        {
            get
            {
                return this._Author;
            }
            set
            {
                this._Author = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Author;

        /// <summary>
        /// There are no comments for Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;

        /// <summary>
        /// There are no comments for Width in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width")]
        public virtual System.Nullable<int> Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Width;

        /// <summary>
        /// There are no comments for Height in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height")]
        public virtual System.Nullable<int> Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Height;

        /// <summary>
        /// There are no comments for LeftMargin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeftMargin")]
        public virtual System.Nullable<int> LeftMargin
        {
            get
            {
                return this._LeftMargin;
            }
            set
            {
                this._LeftMargin = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LeftMargin;

        /// <summary>
        /// There are no comments for RightMargin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RightMargin")]
        public virtual System.Nullable<int> RightMargin
        {
            get
            {
                return this._RightMargin;
            }
            set
            {
                this._RightMargin = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RightMargin;

        /// <summary>
        /// There are no comments for TopMargin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TopMargin")]
        public virtual System.Nullable<int> TopMargin
        {
            get
            {
                return this._TopMargin;
            }
            set
            {
                this._TopMargin = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TopMargin;

        /// <summary>
        /// There are no comments for BottomMargin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BottomMargin")]
        public virtual System.Nullable<int> BottomMargin
        {
            get
            {
                return this._BottomMargin;
            }
            set
            {
                this._BottomMargin = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BottomMargin;

        /// <summary>
        /// There are no comments for Editable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Editable")]
        public virtual Nullable<BoYesNoEnum> Editable
        {
            get
            {
                return this._Editable;
            }
            set
            {
                this._Editable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Editable;

        /// <summary>
        /// There are no comments for PaperSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaperSize")]
        public virtual string PaperSize
        {
            get
            {
                return this._PaperSize;
            }
            set
            {
                this._PaperSize = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaperSize;

        /// <summary>
        /// There are no comments for Orientation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orientation")]
        public virtual Nullable<BoOrientationEnum> Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoOrientationEnum> _Orientation;

        /// <summary>
        /// There are no comments for GridSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GridSize")]
        public virtual System.Nullable<int> GridSize
        {
            get
            {
                return this._GridSize;
            }
            set
            {
                this._GridSize = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _GridSize;

        /// <summary>
        /// There are no comments for GridType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GridType")]
        public virtual Nullable<BoGridTypeEnum> GridType
        {
            get
            {
                return this._GridType;
            }
            set
            {
                this._GridType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoGridTypeEnum> _GridType;

        /// <summary>
        /// There are no comments for ShowGrid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowGrid")]
        public virtual Nullable<BoYesNoEnum> ShowGrid
        {
            get
            {
                return this._ShowGrid;
            }
            set
            {
                this._ShowGrid = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ShowGrid;

        /// <summary>
        /// There are no comments for SnapToGrid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SnapToGrid")]
        public virtual Nullable<BoYesNoEnum> SnapToGrid
        {
            get
            {
                return this._SnapToGrid;
            }
            set
            {
                this._SnapToGrid = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SnapToGrid;

        /// <summary>
        /// There are no comments for Picture in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Picture;

        /// <summary>
        /// There are no comments for TypeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeCode")]
        public virtual string TypeCode
        {
            get
            {
                return this._TypeCode;
            }
            set
            {
                this._TypeCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeCode;

        /// <summary>
        /// There are no comments for ForeignLanguageReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignLanguageReport")]
        public virtual Nullable<BoYesNoEnum> ForeignLanguageReport
        {
            get
            {
                return this._ForeignLanguageReport;
            }
            set
            {
                this._ForeignLanguageReport = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ForeignLanguageReport;

        /// <summary>
        /// There are no comments for Sortable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sortable")]
        public virtual Nullable<BoYesNoEnum> Sortable
        {
            get
            {
                return this._Sortable;
            }
            set
            {
                this._Sortable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Sortable;

        /// <summary>
        /// There are no comments for LeaderReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaderReport")]
        public virtual string LeaderReport
        {
            get
            {
                return this._LeaderReport;
            }
            set
            {
                this._LeaderReport = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaderReport;

        /// <summary>
        /// There are no comments for FollowUpReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FollowUpReport")]
        public virtual string FollowUpReport
        {
            get
            {
                return this._FollowUpReport;
            }
            set
            {
                this._FollowUpReport = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FollowUpReport;

        /// <summary>
        /// There are no comments for ConvertFontInPrintPreview in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConvertFontInPrintPreview")]
        public virtual Nullable<BoYesNoEnum> ConvertFontInPrintPreview
        {
            get
            {
                return this._ConvertFontInPrintPreview;
            }
            set
            {
                this._ConvertFontInPrintPreview = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ConvertFontInPrintPreview;

        /// <summary>
        /// There are no comments for PreviewPrintingFont in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreviewPrintingFont")]
        public virtual string PreviewPrintingFont
        {
            get
            {
                return this._PreviewPrintingFont;
            }
            set
            {
                this._PreviewPrintingFont = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PreviewPrintingFont;

        /// <summary>
        /// There are no comments for ChangeFontSizeInPreview in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeFontSizeInPreview")]
        public virtual System.Nullable<int> ChangeFontSizeInPreview
        {
            get
            {
                return this._ChangeFontSizeInPreview;
            }
            set
            {
                this._ChangeFontSizeInPreview = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ChangeFontSizeInPreview;

        /// <summary>
        /// There are no comments for ConvertFontForEMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConvertFontForEMail")]
        public virtual Nullable<BoYesNoEnum> ConvertFontForEMail
        {
            get
            {
                return this._ConvertFontForEMail;
            }
            set
            {
                this._ConvertFontForEMail = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ConvertFontForEMail;

        /// <summary>
        /// There are no comments for EMailFont in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EMailFont")]
        public virtual string EMailFont
        {
            get
            {
                return this._EMailFont;
            }
            set
            {
                this._EMailFont = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EMailFont;

        /// <summary>
        /// There are no comments for ChangeFontSizeForEMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeFontSizeForEMail")]
        public virtual System.Nullable<int> ChangeFontSizeForEMail
        {
            get
            {
                return this._ChangeFontSizeForEMail;
            }
            set
            {
                this._ChangeFontSizeForEMail = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ChangeFontSizeForEMail;

        /// <summary>
        /// There are no comments for Query in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Query")]
        public virtual string Query
        {
            get
            {
                return this._Query;
            }
            set
            {
                this._Query = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Query;

        /// <summary>
        /// There are no comments for QueryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueryType")]
        public virtual Nullable<BoQueryTypeEnum> QueryType
        {
            get
            {
                return this._QueryType;
            }
            set
            {
                this._QueryType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoQueryTypeEnum> _QueryType;

        /// <summary>
        /// There are no comments for language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("language")]
        public virtual System.Nullable<int> Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Language;

        /// <summary>
        /// There are no comments for ImpExpObjCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImpExpObjCode")]
        public virtual System.Nullable<int> ImpExpObjCode
        {
            get
            {
                return this._ImpExpObjCode;
            }
            set
            {
                this._ImpExpObjCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ImpExpObjCode;

        /// <summary>
        /// There are no comments for ExtensionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtensionName")]
        public virtual string ExtensionName
        {
            get
            {
                return this._ExtensionName;
            }
            set
            {
                this._ExtensionName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExtensionName;

        /// <summary>
        /// There are no comments for ExtensionErrorAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtensionErrorAction")]
        public virtual Nullable<BoExtensionErrorActionEnum> ExtensionErrorAction
        {
            get
            {
                return this._ExtensionErrorAction;
            }
            set
            {
                this._ExtensionErrorAction = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoExtensionErrorActionEnum> _ExtensionErrorAction;

        /// <summary>
        /// There are no comments for RepetitiveAreasNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RepetitiveAreasNumber")]
        public virtual System.Nullable<int> RepetitiveAreasNumber
        {
            get
            {
                return this._RepetitiveAreasNumber;
            }
            set
            {
                this._RepetitiveAreasNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RepetitiveAreasNumber;

        /// <summary>
        /// There are no comments for AllignFooterToBottom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllignFooterToBottom")]
        public virtual Nullable<BoYesNoEnum> AllignFooterToBottom
        {
            get
            {
                return this._AllignFooterToBottom;
            }
            set
            {
                this._AllignFooterToBottom = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AllignFooterToBottom;

        /// <summary>
        /// There are no comments for LayoutCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutCode")]
        public virtual string LayoutCode
        {
            get
            {
                return this._LayoutCode;
            }
            set
            {
                this._LayoutCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutCode;

        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public virtual Nullable<ReportLayoutCategoryEnum> Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ReportLayoutCategoryEnum> _Category;

        /// <summary>
        /// There are no comments for Printer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer")]
        public virtual string Printer
        {
            get
            {
                return this._Printer;
            }
            set
            {
                this._Printer = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer;

        /// <summary>
        /// There are no comments for PrinterFirstPage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrinterFirstPage")]
        public virtual string PrinterFirstPage
        {
            get
            {
                return this._PrinterFirstPage;
            }
            set
            {
                this._PrinterFirstPage = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrinterFirstPage;

        /// <summary>
        /// There are no comments for NumberOfCopies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfCopies")]
        public virtual System.Nullable<int> NumberOfCopies
        {
            get
            {
                return this._NumberOfCopies;
            }
            set
            {
                this._NumberOfCopies = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumberOfCopies;

        /// <summary>
        /// There are no comments for Localization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Localization")]
        public virtual string Localization
        {
            get
            {
                return this._Localization;
            }
            set
            {
                this._Localization = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Localization;

        /// <summary>
        /// There are no comments for UseFirstPrinter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseFirstPrinter")]
        public virtual Nullable<BoYesNoEnum> UseFirstPrinter
        {
            get
            {
                return this._UseFirstPrinter;
            }
            set
            {
                this._UseFirstPrinter = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseFirstPrinter;

        /// <summary>
        /// There are no comments for B1Version in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("B1Version")]
        public virtual string B1Version
        {
            get
            {
                return this._B1Version;
            }
            set
            {
                this._B1Version = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _B1Version;

        /// <summary>
        /// There are no comments for CRVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CRVersion")]
        public virtual string CRVersion
        {
            get
            {
                return this._CRVersion;
            }
            set
            {
                this._CRVersion = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CRVersion;

        /// <summary>
        /// There are no comments for TypeDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeDetail")]
        public virtual string TypeDetail
        {
            get
            {
                return this._TypeDetail;
            }
            set
            {
                this._TypeDetail = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeDetail;

        /// <summary>
        /// There are no comments for ReportLayoutItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutItems")]
        public virtual System.Collections.ObjectModel.Collection<ReportLayoutItem> ReportLayoutItems
        {
            get
            {
                return this._ReportLayoutItems;
            }
            set
            {
                this._ReportLayoutItems = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ReportLayoutItem> _ReportLayoutItems = new System.Collections.ObjectModel.Collection<ReportLayoutItem>();

        /// <summary>
        /// There are no comments for ReportLayout_TranslationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLayout_TranslationLines")]
        public virtual System.Collections.ObjectModel.Collection<ReportLayout_TranslationLine> ReportLayout_TranslationLines
        {
            get
            {
                return this._ReportLayout_TranslationLines;
            }
            set
            {
                this._ReportLayout_TranslationLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ReportLayout_TranslationLine> _ReportLayout_TranslationLines = new System.Collections.ObjectModel.Collection<ReportLayout_TranslationLine>();
    }
}
