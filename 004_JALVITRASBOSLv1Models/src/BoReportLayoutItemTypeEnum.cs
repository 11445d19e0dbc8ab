using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoReportLayoutItemTypeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("BoReportLayoutItemTypeEnum")]
    public enum BoReportLayoutItemTypeEnum : int
    {

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitPageHeader in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitPageHeader")]
        RlitPageHeader = 0,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitStartOfReport in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitStartOfReport")]
        RlitStartOfReport = 1,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitRepetitiveAreaHeader in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitRepetitiveAreaHeader")]
        RlitRepetitiveAreaHeader = 2,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitRepetitiveArea in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitRepetitiveArea")]
        RlitRepetitiveArea = 3,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitRepetitiveAreaFooter in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitRepetitiveAreaFooter")]
        RlitRepetitiveAreaFooter = 4,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitEndOfReport in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitEndOfReport")]
        RlitEndOfReport = 5,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitPageFooter in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitPageFooter")]
        RlitPageFooter = 6,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitTextField in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitTextField")]
        RlitTextField = 7,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitPictureField in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitPictureField")]
        RlitPictureField = 8,

        /// <summary>
        /// There are no comments for BoReportLayoutItemTypeEnum.rlitUserField in the schema.
        /// </summary>
        [OriginalNameAttribute("rlitUserField")]
        RlitUserField = 9,
    }
}
