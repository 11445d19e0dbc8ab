using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSuppLangs in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSuppLangs")]
    public enum BoSuppLangs : int
    {

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Null in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Null")]
        Ln_Null = 0,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Hebrew in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Hebrew")]
        Ln_Hebrew = 1,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Spanish_Ar in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Spanish_Ar")]
        Ln_Spanish_Ar = 2,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_English in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_English")]
        Ln_English = 3,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Polish in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Polish")]
        Ln_Polish = 5,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_English_Sg in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_English_Sg")]
        Ln_English_Sg = 6,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Spanish_Pa in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Spanish_Pa")]
        Ln_Spanish_Pa = 7,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_English_Gb in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_English_Gb")]
        Ln_English_Gb = 8,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_German in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_German")]
        Ln_German = 9,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Serbian in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Serbian")]
        Ln_Serbian = 10,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Danish in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Danish")]
        Ln_Danish = 11,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Norwegian in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Norwegian")]
        Ln_Norwegian = 12,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Italian in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Italian")]
        Ln_Italian = 13,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Hungarian in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Hungarian")]
        Ln_Hungarian = 14,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Chinese in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Chinese")]
        Ln_Chinese = 15,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Dutch in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Dutch")]
        Ln_Dutch = 16,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Finnish in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Finnish")]
        Ln_Finnish = 17,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Greek in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Greek")]
        Ln_Greek = 18,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Portuguese in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Portuguese")]
        Ln_Portuguese = 19,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Swedish in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Swedish")]
        Ln_Swedish = 20,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_English_Cy in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_English_Cy")]
        Ln_English_Cy = 21,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_French in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_French")]
        Ln_French = 22,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Spanish in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Spanish")]
        Ln_Spanish = 23,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Russian in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Russian")]
        Ln_Russian = 24,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Spanish_La in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Spanish_La")]
        Ln_Spanish_La = 25,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Czech_Cz in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Czech_Cz")]
        Ln_Czech_Cz = 26,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Slovak_Sk in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Slovak_Sk")]
        Ln_Slovak_Sk = 27,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Korean_Kr in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Korean_Kr")]
        Ln_Korean_Kr = 28,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Portuguese_Br in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Portuguese_Br")]
        Ln_Portuguese_Br = 29,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Japanese_Jp in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Japanese_Jp")]
        Ln_Japanese_Jp = 30,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Turkish_Tr in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Turkish_Tr")]
        Ln_Turkish_Tr = 31,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Arabic in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Arabic")]
        Ln_Arabic = 32,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_Ukrainian in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_Ukrainian")]
        Ln_Ukrainian = 33,

        /// <summary>
        /// There are no comments for BoSuppLangs.ln_TrdtnlChinese_Hk in the schema.
        /// </summary>
        [OriginalNameAttribute("ln_TrdtnlChinese_Hk")]
        Ln_TrdtnlChinese_Hk = 35,
    }
}
