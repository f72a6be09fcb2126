/*
 * Encodes reminder choices in three numeric bands. Weekday members use 1 to 7, rttr_EveryN members
 * use 100 plus N, and rttr_OnN members use 1000 plus N, with rttr_Y at -1 outside all bands. The
 * numbers are passed to the COM side as they are, so they must not be renumbered.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.Guid("20E0F548-F2D4-499F-BA33-415275879734")]
    public enum RecurringTransactionTemplateRemindEnum {
        
        rttr_Y = -1,
        
        /// <summary>
        /// Weekdays run from rttr_OnSunday at 1 to rttr_OnSaturday at 7.
        /// </summary>
        rttr_OnSunday = 1,
        
        rttr_OnMonday = 2,
        
        rttr_OnTuesday = 3,
        
        rttr_OnWednesday = 4,
        
        rttr_OnThursday = 5,
        
        rttr_OnFriday = 6,
        
        rttr_OnSaturday = 7,
        
        /// <summary>
        /// Every-band example: rttr_Every1 is 100 + 1 = 101. The band is contiguous from 1 through
        /// 31, then jumps to 45 and 60.
        /// </summary>
        rttr_Every1 = 101,
        
        rttr_Every2 = 102,
        
        rttr_Every3 = 103,
        
        rttr_Every4 = 104,
        
        rttr_Every5 = 105,
        
        rttr_Every6 = 106,
        
        rttr_Every7 = 107,
        
        rttr_Every8 = 108,
        
        rttr_Every9 = 109,
        
        rttr_Every10 = 110,
        
        rttr_Every11 = 111,
        
        rttr_Every12 = 112,
        
        rttr_Every13 = 113,
        
        rttr_Every14 = 114,
        
        rttr_Every15 = 115,
        
        rttr_Every16 = 116,
        
        rttr_Every17 = 117,
        
        rttr_Every18 = 118,
        
        rttr_Every19 = 119,
        
        rttr_Every20 = 120,
        
        rttr_Every21 = 121,
        
        rttr_Every22 = 122,
        
        rttr_Every23 = 123,
        
        rttr_Every24 = 124,
        
        rttr_Every25 = 125,
        
        rttr_Every26 = 126,
        
        rttr_Every27 = 127,
        
        rttr_Every28 = 128,
        
        rttr_Every29 = 129,
        
        rttr_Every30 = 130,
        
        rttr_Every31 = 131,
        
        /// <summary>
        /// Not contiguous with the run before it: 145 is 100 + 45, and rttr_Every60 follows at 160.
        /// </summary>
        rttr_Every45 = 145,
        
        rttr_Every60 = 160,
        
        /// <summary>
        /// On-band example: rttr_On1 is 1000 + 1 = 1001, and the band runs through rttr_On31 at
        /// 1031 with no gaps.
        /// </summary>
        rttr_On1 = 1001,
        
        rttr_On2 = 1002,
        
        rttr_On3 = 1003,
        
        rttr_On4 = 1004,
        
        rttr_On5 = 1005,
        
        rttr_On6 = 1006,
        
        rttr_On7 = 1007,
        
        rttr_On8 = 1008,
        
        rttr_On9 = 1009,
        
        rttr_On10 = 1010,
        
        rttr_On11 = 1011,
        
        rttr_On12 = 1012,
        
        rttr_On13 = 1013,
        
        rttr_On14 = 1014,
        
        rttr_On15 = 1015,
        
        rttr_On16 = 1016,
        
        rttr_On17 = 1017,
        
        rttr_On18 = 1018,
        
        rttr_On19 = 1019,
        
        rttr_On20 = 1020,
        
        rttr_On21 = 1021,
        
        rttr_On22 = 1022,
        
        rttr_On23 = 1023,
        
        rttr_On24 = 1024,
        
        rttr_On25 = 1025,
        
        rttr_On26 = 1026,
        
        rttr_On27 = 1027,
        
        rttr_On28 = 1028,
        
        rttr_On29 = 1029,
        
        rttr_On30 = 1030,
        
        rttr_On31 = 1031,
    }
}
