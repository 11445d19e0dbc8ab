using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Defines the pane fields (text, combo, and so on) of the Define Report Layout window
    /// </summary>
    [OriginalName("BoOperationEnum")]
    public enum BoOperationEnum
    {
        /// <summary>
        /// None
        /// </summary>
        [OriginalName("rloNone")]
        RloNone = 0,
        /// <summary>
        /// Addition
        /// </summary>
        [OriginalName("rloAddition")]
        RloAddition = 1,
        /// <summary>
        /// Subtraction
        /// </summary>
        [OriginalName("rloSubtraction")]
        RloSubtraction = 2,
        /// <summary>
        /// Multiplication
        /// </summary>
        [OriginalName("rloMultiplication")]
        RloMultiplication = 3,
        /// <summary>
        /// Division
        /// </summary>
        [OriginalName("rloDivision")]
        RloDivision = 4,
        /// <summary>
        /// Percentage
        /// </summary>
        [OriginalName("rloPercentage")]
        RloPercentage = 5,
        /// <summary>
        /// Left Part (Characters)
        /// </summary>
        [OriginalName("rloLeftPartCharacters")]
        RloLeftPartCharacters = 6,
        /// <summary>
        /// Right Part (Mantissa)
        /// </summary>
        [OriginalName("rloRightPartMantissa")]
        RloRightPartMantissa = 7,
        /// <summary>
        /// Round
        /// </summary>
        [OriginalName("rloRound")]
        RloRound = 8,
        /// <summary>
        /// Concatenate
        /// </summary>
        [OriginalName("rloConcat")]
        RloConcat = 9,
        /// <summary>
        /// Right Part (Characters)
        /// </summary>
        [OriginalName("rloRight")]
        RloRight = 10,
        /// <summary>
        /// Left Part (Characters)
        /// </summary>
        [OriginalName("rloLeft")]
        RloLeft = 11,
        /// <summary>
        /// Sentence Case
        /// </summary>
        [OriginalName("rloSentence")]
        RloSentence = 12,
        /// <summary>
        /// Length
        /// </summary>
        [OriginalName("rloLength")]
        RloLength = 13,
        /// <summary>
        /// Currency
        /// </summary>
        [OriginalName("rloCurrency")]
        RloCurrency = 14,
        /// <summary>
        /// Number
        /// </summary>
        [OriginalName("rloNumber")]
        RloNumber = 15,
        /// <summary>
        /// Less Than
        /// </summary>
        [OriginalName("rloLessThan")]
        RloLessThan = 16,
        /// <summary>
        /// Less Or Equal
        /// </summary>
        [OriginalName("rloLessOrEqual")]
        RloLessOrEqual = 17,
        /// <summary>
        /// Equal
        /// </summary>
        [OriginalName("rloEqual")]
        RloEqual = 18,
        /// <summary>
        /// Not Equal
        /// </summary>
        [OriginalName("rloNotEqual")]
        RloNotEqual = 19,
        /// <summary>
        /// Greater Or Equal
        /// </summary>
        [OriginalName("rloGreaterOrEqual")]
        RloGreaterOrEqual = 20,
        /// <summary>
        /// Greater Than
        /// </summary>
        [OriginalName("rloGreaterThan")]
        RloGreaterThan = 21,
    }
}
