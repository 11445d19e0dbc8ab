/*
 * Packs reminder settings for recurring transaction templates into separate int ranges, one per
 * kind of setting. -1 is Rttr_Y, 1 to 7 are weekdays starting with Sunday, 101 upward is
 * Rttr_EveryN, and 1001 to 1031 is Rttr_OnN. Within the last two groups the number in the name
 * equals the value minus the group base, so both the group and the number can be read from the
 * value alone. No member is 0, so default(RecurringTransactionTemplateRemindEnum) and any unlisted
 * integer name no member, and Enum.IsDefined returns false for them.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RecurringTransactionTemplateRemindEnum")]
    public enum RecurringTransactionTemplateRemindEnum
    {
        
        /// <summary>
        /// The only negative value and the only member outside the three numbered groups. It
        /// carries no day or count suffix.
        /// </summary>
        [OriginalNameAttribute("rttr_Y")]
        Rttr_Y = -1,
        
        /// <summary>
        /// Weekday members run from Sunday as 1 to Saturday as 7, which is System.DayOfWeek plus
        /// one. For example, DayOfWeek.Wednesday is 3 and Rttr_OnWednesday is 4.
        /// </summary>
        [OriginalNameAttribute("rttr_OnSunday")]
        Rttr_OnSunday = 1,
        
        [OriginalNameAttribute("rttr_OnMonday")]
        Rttr_OnMonday = 2,
        
        [OriginalNameAttribute("rttr_OnTuesday")]
        Rttr_OnTuesday = 3,
        
        [OriginalNameAttribute("rttr_OnWednesday")]
        Rttr_OnWednesday = 4,
        
        [OriginalNameAttribute("rttr_OnThursday")]
        Rttr_OnThursday = 5,
        
        [OriginalNameAttribute("rttr_OnFriday")]
        Rttr_OnFriday = 6,
        
        [OriginalNameAttribute("rttr_OnSaturday")]
        Rttr_OnSaturday = 7,
        
        /// <summary>
        /// Rttr_EveryN is 100 + N, so Rttr_Every1 is 101 and Rttr_Every31 is 131, and N is
        /// recovered as value - 100.
        /// </summary>
        [OriginalNameAttribute("rttr_Every1")]
        Rttr_Every1 = 101,
        
        [OriginalNameAttribute("rttr_Every2")]
        Rttr_Every2 = 102,
        
        [OriginalNameAttribute("rttr_Every3")]
        Rttr_Every3 = 103,
        
        [OriginalNameAttribute("rttr_Every4")]
        Rttr_Every4 = 104,
        
        [OriginalNameAttribute("rttr_Every5")]
        Rttr_Every5 = 105,
        
        [OriginalNameAttribute("rttr_Every6")]
        Rttr_Every6 = 106,
        
        [OriginalNameAttribute("rttr_Every7")]
        Rttr_Every7 = 107,
        
        [OriginalNameAttribute("rttr_Every8")]
        Rttr_Every8 = 108,
        
        [OriginalNameAttribute("rttr_Every9")]
        Rttr_Every9 = 109,
        
        [OriginalNameAttribute("rttr_Every10")]
        Rttr_Every10 = 110,
        
        [OriginalNameAttribute("rttr_Every11")]
        Rttr_Every11 = 111,
        
        [OriginalNameAttribute("rttr_Every12")]
        Rttr_Every12 = 112,
        
        [OriginalNameAttribute("rttr_Every13")]
        Rttr_Every13 = 113,
        
        [OriginalNameAttribute("rttr_Every14")]
        Rttr_Every14 = 114,
        
        [OriginalNameAttribute("rttr_Every15")]
        Rttr_Every15 = 115,
        
        [OriginalNameAttribute("rttr_Every16")]
        Rttr_Every16 = 116,
        
        [OriginalNameAttribute("rttr_Every17")]
        Rttr_Every17 = 117,
        
        [OriginalNameAttribute("rttr_Every18")]
        Rttr_Every18 = 118,
        
        [OriginalNameAttribute("rttr_Every19")]
        Rttr_Every19 = 119,
        
        [OriginalNameAttribute("rttr_Every20")]
        Rttr_Every20 = 120,
        
        [OriginalNameAttribute("rttr_Every21")]
        Rttr_Every21 = 121,
        
        [OriginalNameAttribute("rttr_Every22")]
        Rttr_Every22 = 122,
        
        [OriginalNameAttribute("rttr_Every23")]
        Rttr_Every23 = 123,
        
        [OriginalNameAttribute("rttr_Every24")]
        Rttr_Every24 = 124,
        
        [OriginalNameAttribute("rttr_Every25")]
        Rttr_Every25 = 125,
        
        [OriginalNameAttribute("rttr_Every26")]
        Rttr_Every26 = 126,
        
        [OriginalNameAttribute("rttr_Every27")]
        Rttr_Every27 = 127,
        
        [OriginalNameAttribute("rttr_Every28")]
        Rttr_Every28 = 128,
        
        [OriginalNameAttribute("rttr_Every29")]
        Rttr_Every29 = 129,
        
        [OriginalNameAttribute("rttr_Every30")]
        Rttr_Every30 = 130,
        
        /// <summary>
        /// Last member of the contiguous run from 101 to 131. The group continues only with
        /// Rttr_Every45 and Rttr_Every60.
        /// </summary>
        [OriginalNameAttribute("rttr_Every31")]
        Rttr_Every31 = 131,
        
        /// <summary>
        /// 145 keeps the 100 + N rule (145 - 100 = 45) but leaves a gap after 131. A loop over 101
        /// to 131 misses it, and values such as 132 or 150 are not members.
        /// </summary>
        [OriginalNameAttribute("rttr_Every45")]
        Rttr_Every45 = 145,
        
        /// <summary>
        /// 160 - 100 = 60. This is the highest value in the Every group and stays below 1001, so
        /// the Every and On groups never overlap.
        /// </summary>
        [OriginalNameAttribute("rttr_Every60")]
        Rttr_Every60 = 160,
        
        /// <summary>
        /// Rttr_OnN is 1000 + N for each N from 1 to 31, with no gaps. For example, Rttr_On15 is
        /// 1015, so N is value - 1000.
        /// </summary>
        [OriginalNameAttribute("rttr_On1")]
        Rttr_On1 = 1001,
        
        [OriginalNameAttribute("rttr_On2")]
        Rttr_On2 = 1002,
        
        [OriginalNameAttribute("rttr_On3")]
        Rttr_On3 = 1003,
        
        [OriginalNameAttribute("rttr_On4")]
        Rttr_On4 = 1004,
        
        [OriginalNameAttribute("rttr_On5")]
        Rttr_On5 = 1005,
        
        [OriginalNameAttribute("rttr_On6")]
        Rttr_On6 = 1006,
        
        [OriginalNameAttribute("rttr_On7")]
        Rttr_On7 = 1007,
        
        [OriginalNameAttribute("rttr_On8")]
        Rttr_On8 = 1008,
        
        [OriginalNameAttribute("rttr_On9")]
        Rttr_On9 = 1009,
        
        [OriginalNameAttribute("rttr_On10")]
        Rttr_On10 = 1010,
        
        [OriginalNameAttribute("rttr_On11")]
        Rttr_On11 = 1011,
        
        [OriginalNameAttribute("rttr_On12")]
        Rttr_On12 = 1012,
        
        [OriginalNameAttribute("rttr_On13")]
        Rttr_On13 = 1013,
        
        [OriginalNameAttribute("rttr_On14")]
        Rttr_On14 = 1014,
        
        [OriginalNameAttribute("rttr_On15")]
        Rttr_On15 = 1015,
        
        [OriginalNameAttribute("rttr_On16")]
        Rttr_On16 = 1016,
        
        [OriginalNameAttribute("rttr_On17")]
        Rttr_On17 = 1017,
        
        [OriginalNameAttribute("rttr_On18")]
        Rttr_On18 = 1018,
        
        [OriginalNameAttribute("rttr_On19")]
        Rttr_On19 = 1019,
        
        [OriginalNameAttribute("rttr_On20")]
        Rttr_On20 = 1020,
        
        [OriginalNameAttribute("rttr_On21")]
        Rttr_On21 = 1021,
        
        [OriginalNameAttribute("rttr_On22")]
        Rttr_On22 = 1022,
        
        [OriginalNameAttribute("rttr_On23")]
        Rttr_On23 = 1023,
        
        [OriginalNameAttribute("rttr_On24")]
        Rttr_On24 = 1024,
        
        [OriginalNameAttribute("rttr_On25")]
        Rttr_On25 = 1025,
        
        [OriginalNameAttribute("rttr_On26")]
        Rttr_On26 = 1026,
        
        [OriginalNameAttribute("rttr_On27")]
        Rttr_On27 = 1027,
        
        [OriginalNameAttribute("rttr_On28")]
        Rttr_On28 = 1028,
        
        [OriginalNameAttribute("rttr_On29")]
        Rttr_On29 = 1029,
        
        [OriginalNameAttribute("rttr_On30")]
        Rttr_On30 = 1030,
        
        /// <summary>
        /// Highest value in the enum, and 1031 - 1000 = 31 is the last N.
        /// </summary>
        [OriginalNameAttribute("rttr_On31")]
        Rttr_On31 = 1031,
    }
}
