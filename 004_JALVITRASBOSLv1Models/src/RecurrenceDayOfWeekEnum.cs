/*
 * Selects days for a recurrence. The first three members are day classes (any day, weekday,
 * weekend day), and values 3 to 9 name single days from Sunday to Saturday.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RecurrenceDayOfWeekEnum")]
    public enum RecurrenceDayOfWeekEnum
    {
        
        [OriginalNameAttribute("rdowDay")]
        RdowDay = 0,
        
        [OriginalNameAttribute("rdowWeekDay")]
        RdowWeekDay = 1,
        
        [OriginalNameAttribute("rdowWeekendDay")]
        RdowWeekendDay = 2,
        
        /// <summary>
        /// Sunday is 3 here but 0 in System.DayOfWeek, so converting a single day needs an offset
        /// of 3: DayOfWeek.Wednesday (3) becomes RdowWed (6).
        /// </summary>
        [OriginalNameAttribute("rdowSun")]
        RdowSun = 3,
        
        [OriginalNameAttribute("rdowMon")]
        RdowMon = 4,
        
        [OriginalNameAttribute("rdowTue")]
        RdowTue = 5,
        
        [OriginalNameAttribute("rdowWed")]
        RdowWed = 6,
        
        [OriginalNameAttribute("rdowThu")]
        RdowThu = 7,
        
        [OriginalNameAttribute("rdowFri")]
        RdowFri = 8,
        
        [OriginalNameAttribute("rdowSat")]
        RdowSat = 9,
    }
}
