using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutItem")]
    public class ReportLayoutItem
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldIdentifier;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ParentType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoReportLayoutItemTypeEnum> _Type;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Visible;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _SuppressZeros;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Left;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Top;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Width;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Height;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LeftMargin;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RightMargin;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TopMargin;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BottomMargin;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LeftBorderLineThickness;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RightBorderLineThickness;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TopBorderLineThickness;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BottomBorderLineThickness;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ShadowThickness;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BackgroundRed;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BackgroundGreen;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BackgroundBlue;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TextRed;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TextGreen;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TextBlue;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _HighlightRed;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _HighlightGreen;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _HighlightBlue;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BorderRed;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BorderGreen;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BorderBlue;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _GroupNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FontName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FontSize;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TextStyle;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoHorizontalAlignmentEnum> _HorizontalAlignment;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoLineBreakEnum> _LineBreak;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoPictureSizeEnum> _PictureSize;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoDataSourceEnum> _DataSource;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _String;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _VariableNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DisplayDescription;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Editable;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoVerticalAlignmentEnum> _VerticalAlignment;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SortLevel;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ReverseSort;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoSortTypeEnum> _SortType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Unique;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _SetAsGroup;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _NewPage;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _PrintAsBarCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkToField;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoBarCodeStandardEnum> _BarCodeStandard;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DisplayTotalAsAWord;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _BlockFontChange;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ParentIndex;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ItemIndex;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _StringLength;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StringFiller;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelateToField;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NextSegmentItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _HeightAdjustments;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DuplicateRepetitiveArea;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _NumberOfLinesInRepetitiveArea;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DistanceToRepetitiveDuplicate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _HideRepetitiveAreaIfEmpty;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DisplayRepetitiveAreaFooterOnAllPages;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: FieldIdentifier
        [Microsoft.OData.Client.OriginalNameAttribute("FieldIdentifier")]
        public virtual string FieldIdentifier
        {
            get
            {
                return this._FieldIdentifier;
            }
            set
            {
                this._FieldIdentifier = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: ParentType
        [Microsoft.OData.Client.OriginalNameAttribute("ParentType")]
        public virtual Nullable<int> ParentType
        {
            get
            {
                return this._ParentType;
            }
            set
            {
                this._ParentType = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Type
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoReportLayoutItemTypeEnum> Type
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Visible
        [Microsoft.OData.Client.OriginalNameAttribute("Visible")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: SuppressZeros
        [Microsoft.OData.Client.OriginalNameAttribute("SuppressZeros")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> SuppressZeros
        {
            get
            {
                return this._SuppressZeros;
            }
            set
            {
                this._SuppressZeros = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Left
        [Microsoft.OData.Client.OriginalNameAttribute("Left")]
        public virtual Nullable<int> Left
        {
            get
            {
                return this._Left;
            }
            set
            {
                this._Left = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Top
        [Microsoft.OData.Client.OriginalNameAttribute("Top")]
        public virtual Nullable<int> Top
        {
            get
            {
                return this._Top;
            }
            set
            {
                this._Top = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Width
        [Microsoft.OData.Client.OriginalNameAttribute("Width")]
        public virtual Nullable<int> Width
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Height
        [Microsoft.OData.Client.OriginalNameAttribute("Height")]
        public virtual Nullable<int> Height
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: LeftMargin
        [Microsoft.OData.Client.OriginalNameAttribute("LeftMargin")]
        public virtual Nullable<int> LeftMargin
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: RightMargin
        [Microsoft.OData.Client.OriginalNameAttribute("RightMargin")]
        public virtual Nullable<int> RightMargin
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: TopMargin
        [Microsoft.OData.Client.OriginalNameAttribute("TopMargin")]
        public virtual Nullable<int> TopMargin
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BottomMargin
        [Microsoft.OData.Client.OriginalNameAttribute("BottomMargin")]
        public virtual Nullable<int> BottomMargin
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: LeftBorderLineThickness
        [Microsoft.OData.Client.OriginalNameAttribute("LeftBorderLineThickness")]
        public virtual Nullable<int> LeftBorderLineThickness
        {
            get
            {
                return this._LeftBorderLineThickness;
            }
            set
            {
                this._LeftBorderLineThickness = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: RightBorderLineThickness
        [Microsoft.OData.Client.OriginalNameAttribute("RightBorderLineThickness")]
        public virtual Nullable<int> RightBorderLineThickness
        {
            get
            {
                return this._RightBorderLineThickness;
            }
            set
            {
                this._RightBorderLineThickness = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: TopBorderLineThickness
        [Microsoft.OData.Client.OriginalNameAttribute("TopBorderLineThickness")]
        public virtual Nullable<int> TopBorderLineThickness
        {
            get
            {
                return this._TopBorderLineThickness;
            }
            set
            {
                this._TopBorderLineThickness = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BottomBorderLineThickness
        [Microsoft.OData.Client.OriginalNameAttribute("BottomBorderLineThickness")]
        public virtual Nullable<int> BottomBorderLineThickness
        {
            get
            {
                return this._BottomBorderLineThickness;
            }
            set
            {
                this._BottomBorderLineThickness = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: ShadowThickness
        [Microsoft.OData.Client.OriginalNameAttribute("ShadowThickness")]
        public virtual Nullable<int> ShadowThickness
        {
            get
            {
                return this._ShadowThickness;
            }
            set
            {
                this._ShadowThickness = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BackgroundRed
        [Microsoft.OData.Client.OriginalNameAttribute("BackgroundRed")]
        public virtual Nullable<int> BackgroundRed
        {
            get
            {
                return this._BackgroundRed;
            }
            set
            {
                this._BackgroundRed = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BackgroundGreen
        [Microsoft.OData.Client.OriginalNameAttribute("BackgroundGreen")]
        public virtual Nullable<int> BackgroundGreen
        {
            get
            {
                return this._BackgroundGreen;
            }
            set
            {
                this._BackgroundGreen = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BackgroundBlue
        [Microsoft.OData.Client.OriginalNameAttribute("BackgroundBlue")]
        public virtual Nullable<int> BackgroundBlue
        {
            get
            {
                return this._BackgroundBlue;
            }
            set
            {
                this._BackgroundBlue = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: TextRed
        [Microsoft.OData.Client.OriginalNameAttribute("TextRed")]
        public virtual Nullable<int> TextRed
        {
            get
            {
                return this._TextRed;
            }
            set
            {
                this._TextRed = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: TextGreen
        [Microsoft.OData.Client.OriginalNameAttribute("TextGreen")]
        public virtual Nullable<int> TextGreen
        {
            get
            {
                return this._TextGreen;
            }
            set
            {
                this._TextGreen = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: TextBlue
        [Microsoft.OData.Client.OriginalNameAttribute("TextBlue")]
        public virtual Nullable<int> TextBlue
        {
            get
            {
                return this._TextBlue;
            }
            set
            {
                this._TextBlue = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: HighlightRed
        [Microsoft.OData.Client.OriginalNameAttribute("HighlightRed")]
        public virtual Nullable<int> HighlightRed
        {
            get
            {
                return this._HighlightRed;
            }
            set
            {
                this._HighlightRed = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: HighlightGreen
        [Microsoft.OData.Client.OriginalNameAttribute("HighlightGreen")]
        public virtual Nullable<int> HighlightGreen
        {
            get
            {
                return this._HighlightGreen;
            }
            set
            {
                this._HighlightGreen = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: HighlightBlue
        [Microsoft.OData.Client.OriginalNameAttribute("HighlightBlue")]
        public virtual Nullable<int> HighlightBlue
        {
            get
            {
                return this._HighlightBlue;
            }
            set
            {
                this._HighlightBlue = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BorderRed
        [Microsoft.OData.Client.OriginalNameAttribute("BorderRed")]
        public virtual Nullable<int> BorderRed
        {
            get
            {
                return this._BorderRed;
            }
            set
            {
                this._BorderRed = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BorderGreen
        [Microsoft.OData.Client.OriginalNameAttribute("BorderGreen")]
        public virtual Nullable<int> BorderGreen
        {
            get
            {
                return this._BorderGreen;
            }
            set
            {
                this._BorderGreen = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BorderBlue
        [Microsoft.OData.Client.OriginalNameAttribute("BorderBlue")]
        public virtual Nullable<int> BorderBlue
        {
            get
            {
                return this._BorderBlue;
            }
            set
            {
                this._BorderBlue = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: GroupNumber
        [Microsoft.OData.Client.OriginalNameAttribute("GroupNumber")]
        public virtual Nullable<int> GroupNumber
        {
            get
            {
                return this._GroupNumber;
            }
            set
            {
                this._GroupNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: FontName
        [Microsoft.OData.Client.OriginalNameAttribute("FontName")]
        public virtual string FontName
        {
            get
            {
                return this._FontName;
            }
            set
            {
                this._FontName = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: FontSize
        [Microsoft.OData.Client.OriginalNameAttribute("FontSize")]
        public virtual Nullable<int> FontSize
        {
            get
            {
                return this._FontSize;
            }
            set
            {
                this._FontSize = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: TextStyle
        [Microsoft.OData.Client.OriginalNameAttribute("TextStyle")]
        public virtual Nullable<int> TextStyle
        {
            get
            {
                return this._TextStyle;
            }
            set
            {
                this._TextStyle = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: HorizontalAlignment
        [Microsoft.OData.Client.OriginalNameAttribute("HorizontalAlignment")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoHorizontalAlignmentEnum> HorizontalAlignment
        {
            get
            {
                return this._HorizontalAlignment;
            }
            set
            {
                this._HorizontalAlignment = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: LineBreak
        [Microsoft.OData.Client.OriginalNameAttribute("LineBreak")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoLineBreakEnum> LineBreak
        {
            get
            {
                return this._LineBreak;
            }
            set
            {
                this._LineBreak = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: PictureSize
        [Microsoft.OData.Client.OriginalNameAttribute("PictureSize")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoPictureSizeEnum> PictureSize
        {
            get
            {
                return this._PictureSize;
            }
            set
            {
                this._PictureSize = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: DataSource
        [Microsoft.OData.Client.OriginalNameAttribute("DataSource")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoDataSourceEnum> DataSource
        {
            get
            {
                return this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: String
        [Microsoft.OData.Client.OriginalNameAttribute("String")]
        public virtual string String
        {
            get
            {
                return this._String;
            }
            set
            {
                this._String = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: VariableNumber
        [Microsoft.OData.Client.OriginalNameAttribute("VariableNumber")]
        public virtual Nullable<int> VariableNumber
        {
            get
            {
                return this._VariableNumber;
            }
            set
            {
                this._VariableNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: TableName
        [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        public virtual string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: FieldName
        [Microsoft.OData.Client.OriginalNameAttribute("FieldName")]
        public virtual string FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                this._FieldName = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: DisplayDescription
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayDescription")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DisplayDescription
        {
            get
            {
                return this._DisplayDescription;
            }
            set
            {
                this._DisplayDescription = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Editable
        [Microsoft.OData.Client.OriginalNameAttribute("Editable")]
        public virtual Nullable<int> Editable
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: ItemNumber
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual Nullable<int> ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: VerticalAlignment
        [Microsoft.OData.Client.OriginalNameAttribute("VerticalAlignment")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoVerticalAlignmentEnum> VerticalAlignment
        {
            get
            {
                return this._VerticalAlignment;
            }
            set
            {
                this._VerticalAlignment = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: SortLevel
        [Microsoft.OData.Client.OriginalNameAttribute("SortLevel")]
        public virtual Nullable<int> SortLevel
        {
            get
            {
                return this._SortLevel;
            }
            set
            {
                this._SortLevel = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: ReverseSort
        [Microsoft.OData.Client.OriginalNameAttribute("ReverseSort")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ReverseSort
        {
            get
            {
                return this._ReverseSort;
            }
            set
            {
                this._ReverseSort = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: SortType
        [Microsoft.OData.Client.OriginalNameAttribute("SortType")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoSortTypeEnum> SortType
        {
            get
            {
                return this._SortType;
            }
            set
            {
                this._SortType = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: Unique
        [Microsoft.OData.Client.OriginalNameAttribute("Unique")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Unique
        {
            get
            {
                return this._Unique;
            }
            set
            {
                this._Unique = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: SetAsGroup
        [Microsoft.OData.Client.OriginalNameAttribute("SetAsGroup")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> SetAsGroup
        {
            get
            {
                return this._SetAsGroup;
            }
            set
            {
                this._SetAsGroup = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: NewPage
        [Microsoft.OData.Client.OriginalNameAttribute("NewPage")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> NewPage
        {
            get
            {
                return this._NewPage;
            }
            set
            {
                this._NewPage = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: PrintAsBarCode
        [Microsoft.OData.Client.OriginalNameAttribute("PrintAsBarCode")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> PrintAsBarCode
        {
            get
            {
                return this._PrintAsBarCode;
            }
            set
            {
                this._PrintAsBarCode = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: LinkToField
        [Microsoft.OData.Client.OriginalNameAttribute("LinkToField")]
        public virtual string LinkToField
        {
            get
            {
                return this._LinkToField;
            }
            set
            {
                this._LinkToField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BarCodeStandard
        [Microsoft.OData.Client.OriginalNameAttribute("BarCodeStandard")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoBarCodeStandardEnum> BarCodeStandard
        {
            get
            {
                return this._BarCodeStandard;
            }
            set
            {
                this._BarCodeStandard = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: DisplayTotalAsAWord
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayTotalAsAWord")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DisplayTotalAsAWord
        {
            get
            {
                return this._DisplayTotalAsAWord;
            }
            set
            {
                this._DisplayTotalAsAWord = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: BlockFontChange
        [Microsoft.OData.Client.OriginalNameAttribute("BlockFontChange")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> BlockFontChange
        {
            get
            {
                return this._BlockFontChange;
            }
            set
            {
                this._BlockFontChange = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: ParentIndex
        [Microsoft.OData.Client.OriginalNameAttribute("ParentIndex")]
        public virtual Nullable<int> ParentIndex
        {
            get
            {
                return this._ParentIndex;
            }
            set
            {
                this._ParentIndex = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: ItemIndex
        [Microsoft.OData.Client.OriginalNameAttribute("ItemIndex")]
        public virtual Nullable<int> ItemIndex
        {
            get
            {
                return this._ItemIndex;
            }
            set
            {
                this._ItemIndex = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: StringLength
        [Microsoft.OData.Client.OriginalNameAttribute("StringLength")]
        public virtual Nullable<int> StringLength
        {
            get
            {
                return this._StringLength;
            }
            set
            {
                this._StringLength = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: StringFiller
        [Microsoft.OData.Client.OriginalNameAttribute("StringFiller")]
        public virtual string StringFiller
        {
            get
            {
                return this._StringFiller;
            }
            set
            {
                this._StringFiller = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: RelateToField
        [Microsoft.OData.Client.OriginalNameAttribute("RelateToField")]
        public virtual string RelateToField
        {
            get
            {
                return this._RelateToField;
            }
            set
            {
                this._RelateToField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: NextSegmentItemNumber
        [Microsoft.OData.Client.OriginalNameAttribute("NextSegmentItemNumber")]
        public virtual string NextSegmentItemNumber
        {
            get
            {
                return this._NextSegmentItemNumber;
            }
            set
            {
                this._NextSegmentItemNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: HeightAdjustments
        [Microsoft.OData.Client.OriginalNameAttribute("HeightAdjustments")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> HeightAdjustments
        {
            get
            {
                return this._HeightAdjustments;
            }
            set
            {
                this._HeightAdjustments = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: DuplicateRepetitiveArea
        [Microsoft.OData.Client.OriginalNameAttribute("DuplicateRepetitiveArea")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DuplicateRepetitiveArea
        {
            get
            {
                return this._DuplicateRepetitiveArea;
            }
            set
            {
                this._DuplicateRepetitiveArea = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: NumberOfLinesInRepetitiveArea
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfLinesInRepetitiveArea")]
        public virtual Nullable<int> NumberOfLinesInRepetitiveArea
        {
            get
            {
                return this._NumberOfLinesInRepetitiveArea;
            }
            set
            {
                this._NumberOfLinesInRepetitiveArea = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: DistanceToRepetitiveDuplicate
        [Microsoft.OData.Client.OriginalNameAttribute("DistanceToRepetitiveDuplicate")]
        public virtual Nullable<int> DistanceToRepetitiveDuplicate
        {
            get
            {
                return this._DistanceToRepetitiveDuplicate;
            }
            set
            {
                this._DistanceToRepetitiveDuplicate = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: HideRepetitiveAreaIfEmpty
        [Microsoft.OData.Client.OriginalNameAttribute("HideRepetitiveAreaIfEmpty")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> HideRepetitiveAreaIfEmpty
        {
            get
            {
                return this._HideRepetitiveAreaIfEmpty;
            }
            set
            {
                this._HideRepetitiveAreaIfEmpty = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        // Original name: DisplayRepetitiveAreaFooterOnAllPages
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayRepetitiveAreaFooterOnAllPages")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DisplayRepetitiveAreaFooterOnAllPages
        {
            get
            {
                return this._DisplayRepetitiveAreaFooterOnAllPages;
            }
            set
            {
                this._DisplayRepetitiveAreaFooterOnAllPages = value;
            }
        }
    }
}
