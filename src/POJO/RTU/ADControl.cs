/*
 * Holds one set of analog-input settings as thirteen mutable values, eleven 16-bit signed and two
 * 32-bit unsigned. The constructor copies each argument into its field, and every property reads
 * or writes that field unchanged, with no range or ordering checks.
 */
using System;

/// <summary>
/// AD数据上下限设置
/// </summary>
namespace homepage.POJO.RTU
{
    /// <summary>
    /// Internal by default, so only code in the same assembly can create or read it.
    /// </summary>
    class ADControl
    {
        private short channel;
        private short mode;
        /// <summary>
        /// Nothing makes adMin at most adMax, or keeps the alarm limits between them. A caller that
        /// needs that ordering must check it before building or changing the object.
        /// </summary>
        private Int16 adMax;
        private Int16 adMin;
        private Int16 upAlarmLimit;
        private Int16 lowAlarmLimit;
        private Int16 transfiniteHysteresis;
        /// <summary>
        /// Unsigned 32-bit, so this field and cycleTime hold 0 to 4294967295, while the short
        /// fields hold -32768 to 32767.
        /// </summary>
        private UInt32 triggerEvent;
        private UInt32 cycleTime;
        private Int16 upSMS;
        private Int16 nextSMS;
        private Int16 upRelay;
        private Int16 nextRelay;

        /// <summary>
        /// Arguments bind by position, and all but triggerEvent and cycleTime are short. Swapping
        /// two neighbouring short values, such as adMax and adMin, still compiles and silently
        /// stores them in the wrong fields.
        /// </summary>
        public ADControl(short channel, short mode, short adMax, short adMin, short upAlarmLimit, short lowAlarmLimit, short transfiniteHysteresis, uint triggerEvent, uint cycleTime, short upSMS, short nextSMS, short upRelay, short nextRelay)
        {
            this.channel = channel;
            this.mode = mode;
            this.adMax = adMax;
            this.adMin = adMin;
            this.upAlarmLimit = upAlarmLimit;
            this.lowAlarmLimit = lowAlarmLimit;
            this.transfiniteHysteresis = transfiniteHysteresis;
            this.triggerEvent = triggerEvent;
            this.cycleTime = cycleTime;
            this.upSMS = upSMS;
            this.nextSMS = nextSMS;
            this.upRelay = upRelay;
            this.nextRelay = nextRelay;
        }

        public short Channel
        {
            get { return channel; }
            set { channel = value; }
        }

        public short Mode
        {
            get { return mode; }
            set { mode = value; }
        }

        public short AdMax
        {
            get { return adMax; }
            set { adMax = value; }
        }

        public short AdMin
        {
            get { return adMin; }
            set { adMin = value; }
        }

        public short UpAlarmLimit
        {
            get { return upAlarmLimit; }
            set { upAlarmLimit = value; }
        }

        public short LowAlarmLimit
        {
            get { return lowAlarmLimit; }
            set { lowAlarmLimit = value; }
        }

        public short TransfiniteHysteresis
        {
            get { return transfiniteHysteresis; }
            set { transfiniteHysteresis = value; }
        }

        public uint TriggerEvent
        {
            get { return triggerEvent; }
            set { triggerEvent = value; }
        }

        public uint CycleTime
        {
            get { return cycleTime; }
            set { cycleTime = value; }
        }

        public short UpSMS
        {
            get { return upSMS; }
            set { upSMS = value; }
        }

        public short NextSMS
        {
            get { return nextSMS; }
            set { nextSMS = value; }
        }

        public short UpRelay
        {
            get { return upRelay; }
            set { upRelay = value; }
        }

        public short NextRelay
        {
            get { return nextRelay; }
            set { nextRelay = value; }
        }
    }
}
