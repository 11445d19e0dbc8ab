/*
 * Dunning letter levels exchanged with the OData service by their attribute strings, followed by
 * one member covering all levels.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DunningLetterTypeEnum")]
    public enum DunningLetterTypeEnum
    {
        /// <summary>
        /// Each value is one below the letter number: DltDunningLetter4 is 3 and DltDunningLetter10
        /// is 9, so casting a letter number directly gives the next level up.
        /// </summary>
        [OriginalNameAttribute("dltDunningLetter1")]
        DltDunningLetter1 = 0,
        [OriginalNameAttribute("dltDunningLetter2")]
        DltDunningLetter2 = 1,
        [OriginalNameAttribute("dltDunningLetter3")]
        DltDunningLetter3 = 2,
        [OriginalNameAttribute("dltDunningLetter4")]
        DltDunningLetter4 = 3,
        [OriginalNameAttribute("dltDunningLetter5")]
        DltDunningLetter5 = 4,
        [OriginalNameAttribute("dltDunningLetter6")]
        DltDunningLetter6 = 5,
        [OriginalNameAttribute("dltDunningLetter7")]
        DltDunningLetter7 = 6,
        [OriginalNameAttribute("dltDunningLetter8")]
        DltDunningLetter8 = 7,
        [OriginalNameAttribute("dltDunningLetter9")]
        DltDunningLetter9 = 8,
        [OriginalNameAttribute("dltDunningLetter10")]
        DltDunningLetter10 = 9,
        /// <summary>
        /// Takes 10, the next value after the ten letters.
        /// </summary>
        [OriginalNameAttribute("dltDunningALL")]
        DltDunningALL = 10,
    }
}
