/*
 * Groups the fourteen unsigned 16-bit values of one scheduled task, each readable and writable
 * through a property. The constructor sets all of them by position, in declaration order. Nothing
 * checks that a value lies in any range or that an open time comes before its close time.
 */
using System;

namespace homepage.POJO.RTU
{
    //定时任务参数集合
    public class Timing
    {
        private UInt16 id;//序列号
        private UInt16 dateType;//时间类型

        private UInt16 week;//周
        private UInt16 ch;//通道号
        private UInt16 openDays;//闭合日期
        private UInt16 closeDays;//断开日期

        /// <summary>
        /// The four open/close pairs are separate fields rather than an array, so adding a fifth
        /// pair needs a new field, property and constructor parameter.
        /// </summary>
        private UInt16 openTime1;//闭合时间1
        private UInt16 closeTime1;//断开时间1

        private UInt16 openTime2;//闭合时间2
        private UInt16 closeTime2;//断开时间2

        private UInt16 openTime3;//闭合时间3                
        private UInt16 closeTime3;//断开时间3


        private UInt16 openTime4;//闭合时间4                  
        private UInt16 closeTime4;//断开时间4

        /// <summary>
        /// Expression-bodied accessors read and write the backing fields directly, with no
        /// conversion or validation; each value holds 0 to 65535.
        /// </summary>
        public UInt16 ID { get => id; set => id = value; }
        public UInt16 DateType { get => dateType; set => dateType = value; }
        public UInt16 Week { get => week; set => week = value; }
        public UInt16 Ch { get => ch; set => ch = value; }
        public UInt16 OpenDays { get => openDays; set => openDays = value; }
        public UInt16 CloseDays { get => closeDays; set => closeDays = value; }
        public UInt16 OpenTime1 { get => openTime1; set => openTime1 = value; }
        public UInt16 CloseTime1 { get => closeTime1; set => closeTime1 = value; }
        public UInt16 OpenTime2 { get => openTime2; set => openTime2 = value; }
        public UInt16 CloseTime2 { get => closeTime2; set => closeTime2 = value; }
        public UInt16 OpenTime3 { get => openTime3; set => openTime3 = value; }
        public UInt16 CloseTime3 { get => closeTime3; set => closeTime3 = value; }
        public UInt16 OpenTime4 { get => openTime4; set => openTime4 = value; }
        public UInt16 CloseTime4 { get => closeTime4; set => closeTime4 = value; }

        /// <summary>
        /// Every parameter is UInt16, so arguments placed in the wrong position, such as openTime1
        /// and closeTime1 swapped, still compile and are stored as given.
        /// </summary>
        public Timing(UInt16 id, UInt16 dateType, UInt16 week, UInt16 ch, UInt16 openDays, UInt16 closeDays, UInt16 openTime1, UInt16 closeTime1, UInt16 openTime2, UInt16 closeTime2, UInt16 openTime3, UInt16 closeTime3, UInt16 openTime4, UInt16 closeTime4)
        {
            this.id = id;
            this.dateType = dateType;
            this.week = week;
            this.ch = ch;
            this.openDays = openDays;
            this.closeDays = closeDays;
            this.openTime1 = openTime1;
            this.closeTime1 = closeTime1;
            this.openTime2 = openTime2;
            this.closeTime2 = closeTime2;
            this.openTime3 = openTime3;
            this.closeTime3 = closeTime3;
            this.openTime4 = openTime4;
            this.closeTime4 = closeTime4;
        }
    }
}
