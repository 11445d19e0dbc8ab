using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSubFrequencyTypeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSubFrequencyTypeEnum")]
    public enum BoSubFrequencyTypeEnum : int
    {

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftEmpty in the schema.
        /// </summary>
        [OriginalNameAttribute("sftEmpty")]
        SftEmpty = 0,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery1 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery1")]
        SftDailyEvery1 = 1,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery2 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery2")]
        SftDailyEvery2 = 2,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery3 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery3")]
        SftDailyEvery3 = 3,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery4 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery4")]
        SftDailyEvery4 = 4,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery5 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery5")]
        SftDailyEvery5 = 5,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery6 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery6")]
        SftDailyEvery6 = 6,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery7 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery7")]
        SftDailyEvery7 = 7,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery8 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery8")]
        SftDailyEvery8 = 8,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery9 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery9")]
        SftDailyEvery9 = 9,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery10 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery10")]
        SftDailyEvery10 = 10,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery15 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery15")]
        SftDailyEvery15 = 15,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery30 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery30")]
        SftDailyEvery30 = 30,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery45 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery45")]
        SftDailyEvery45 = 45,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftDailyEvery60 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftDailyEvery60")]
        SftDailyEvery60 = 60,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftWeeklyOnSunday in the schema.
        /// </summary>
        [OriginalNameAttribute("sftWeeklyOnSunday")]
        SftWeeklyOnSunday = 1,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftWeeklyOnMonday in the schema.
        /// </summary>
        [OriginalNameAttribute("sftWeeklyOnMonday")]
        SftWeeklyOnMonday = 2,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftWeeklyOnTuesday in the schema.
        /// </summary>
        [OriginalNameAttribute("sftWeeklyOnTuesday")]
        SftWeeklyOnTuesday = 3,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftWeeklyOnWednesday in the schema.
        /// </summary>
        [OriginalNameAttribute("sftWeeklyOnWednesday")]
        SftWeeklyOnWednesday = 4,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftWeeklyOnThursday in the schema.
        /// </summary>
        [OriginalNameAttribute("sftWeeklyOnThursday")]
        SftWeeklyOnThursday = 5,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftWeeklyOnFriday in the schema.
        /// </summary>
        [OriginalNameAttribute("sftWeeklyOnFriday")]
        SftWeeklyOnFriday = 6,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftWeeklyOnSaturday in the schema.
        /// </summary>
        [OriginalNameAttribute("sftWeeklyOnSaturday")]
        SftWeeklyOnSaturday = 7,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn1 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn1")]
        SftMonthlyOn1 = 1,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn2 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn2")]
        SftMonthlyOn2 = 2,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn3 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn3")]
        SftMonthlyOn3 = 3,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn4 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn4")]
        SftMonthlyOn4 = 4,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn5 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn5")]
        SftMonthlyOn5 = 5,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn6 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn6")]
        SftMonthlyOn6 = 6,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn7 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn7")]
        SftMonthlyOn7 = 7,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn8 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn8")]
        SftMonthlyOn8 = 8,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn9 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn9")]
        SftMonthlyOn9 = 9,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn10 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn10")]
        SftMonthlyOn10 = 10,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn11 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn11")]
        SftMonthlyOn11 = 11,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn12 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn12")]
        SftMonthlyOn12 = 12,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn13 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn13")]
        SftMonthlyOn13 = 13,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn14 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn14")]
        SftMonthlyOn14 = 14,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn15 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn15")]
        SftMonthlyOn15 = 15,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn16 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn16")]
        SftMonthlyOn16 = 16,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn17 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn17")]
        SftMonthlyOn17 = 17,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn18 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn18")]
        SftMonthlyOn18 = 18,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn19 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn19")]
        SftMonthlyOn19 = 19,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn20 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn20")]
        SftMonthlyOn20 = 20,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn21 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn21")]
        SftMonthlyOn21 = 21,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn22 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn22")]
        SftMonthlyOn22 = 22,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn23 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn23")]
        SftMonthlyOn23 = 23,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn24 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn24")]
        SftMonthlyOn24 = 24,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn25 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn25")]
        SftMonthlyOn25 = 25,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn26 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn26")]
        SftMonthlyOn26 = 26,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn27 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn27")]
        SftMonthlyOn27 = 27,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn28 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn28")]
        SftMonthlyOn28 = 28,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn29 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn29")]
        SftMonthlyOn29 = 29,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn30 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn30")]
        SftMonthlyOn30 = 30,

        /// <summary>
        /// There are no comments for BoSubFrequencyTypeEnum.sftMonthlyOn31 in the schema.
        /// </summary>
        [OriginalNameAttribute("sftMonthlyOn31")]
        SftMonthlyOn31 = 31,
    }
}
