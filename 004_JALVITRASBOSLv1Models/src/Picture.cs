namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Picture in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PictureName
    /// </KeyProperties>
    [OriginalNameAttribute("Picture")]
    [KeyAttribute("PictureName")]
    [HasStreamAttribute()]
    public class Picture : BaseEntityType {
        /// <summary>
        /// There are no comments for Property PictureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PictureName;
        /// <summary>
        /// There are no comments for Property PicturePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PicturePath;
        /// <summary>
        /// There are no comments for Property PictureSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PictureSize;
        /// <summary>
        /// There are no comments for Property PictureCreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PictureCreateDate;
        /// <summary>
        /// There are no comments for Property PictureModifyDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PictureModifyDate;
        /// <summary>
        /// Create a new Picture object.
        /// </summary>
        /// <param name="pictureName">Initial value of PictureName.</param>
        /// <param name="picturePath">Initial value of PicturePath.</param>
        /// <param name="pictureSize">Initial value of PictureSize.</param>
        /// <param name="pictureCreateDate">Initial value of PictureCreateDate.</param>
        /// <param name="pictureModifyDate">Initial value of PictureModifyDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Picture CreatePicture(string pictureName, string picturePath, int pictureSize, string pictureCreateDate, string pictureModifyDate) {
            Picture picture = new Picture();
            picture.PictureName = pictureName;
            picture.PicturePath = picturePath;
            picture.PictureSize = pictureSize;
            picture.PictureCreateDate = pictureCreateDate;
            picture.PictureModifyDate = pictureModifyDate;
            return picture;
        }
        /// <summary>
        /// There are no comments for Property PictureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PictureName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PictureName is required.")]
        public virtual string PictureName {
            get {
                return this._PictureName;
            }
            set {
                this._PictureName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PicturePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PicturePath")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PicturePath is required.")]
        public virtual string PicturePath {
            get {
                return this._PicturePath;
            }
            set {
                this._PicturePath = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PictureSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PictureSize")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PictureSize is required.")]
        public virtual int PictureSize {
            get {
                return this._PictureSize;
            }
            set {
                this._PictureSize = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PictureCreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PictureCreateDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PictureCreateDate is required.")]
        public virtual string PictureCreateDate {
            get {
                return this._PictureCreateDate;
            }
            set {
                this._PictureCreateDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PictureModifyDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PictureModifyDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PictureModifyDate is required.")]
        public virtual string PictureModifyDate {
            get {
                return this._PictureModifyDate;
            }
            set {
                this._PictureModifyDate = value;
            }
        }
    }
}
