/// <summary>
/// Modbus端口配置
/// </summary>
namespace homepage.POJO
{
    /// <summary>
    /// Holds one Modbus port's settings; the baud rate, data, check and stop bits are combo indices.
    /// </summary>
    class ModbusPort
    {
        /// <summary>
        /// Every field is a raw copy of a constructor argument or a setter value, with no range
        /// check, so any short or ushort value is kept as given.
        /// </summary>
        private short serialNum;
        private short address;
        private short workPattern;
        private short baudRate;
        private short dataBit;
        private short checkBit;
        private short stopBit;
        private ushort inspTime;
        private ushort timeOut;

        /// <summary>
        /// Assigns all nine arguments one to one in parameter order; nothing is derived or
        /// validated here.
        /// </summary>
        public ModbusPort(short serialNum, short address, short workPattern, short baudRate, short dataBit, short checkBit, short stopBit, ushort inspTime, ushort timeOut)
        {
            this.serialNum = serialNum;
            this.address = address;
            this.workPattern = workPattern;
            this.baudRate = baudRate;
            this.dataBit = dataBit;
            this.checkBit = checkBit;
            this.stopBit = stopBit;
            this.inspTime = inspTime;
            this.timeOut = timeOut;
        }

        /// <summary>
        /// Each property below is a plain pass-through to its field: a setter changes only that
        /// field and raises no notification, so anything showing these values must be refreshed by
        /// its caller.
        /// </summary>
        public short Address
        {
            get { return address; }
            set { address = value; }
        }

        public short WorkPattern
        {
            get { return workPattern; }
            set { workPattern = value; }
        }

        public short BaudRate
        {
            get { return baudRate; }
            set { baudRate = value; }
        }

        public short DataBit
        {
            get { return dataBit; }
            set { dataBit = value; }
        }

        public short StopBit
        {
            get { return stopBit; }
            set { stopBit = value; }
        }

        public short CheckBit
        {
            get { return checkBit; }
            set { checkBit = value; }
        }

        /// <summary>
        /// Unlike the short fields, InspTime and TimeOut are unsigned, so they run from 0 to 65535;
        /// a caller casting a wider int wraps, e.g. 70000 becomes 4464.
        /// </summary>
        public ushort InspTime
        {
            get { return inspTime; }
            set { inspTime = value; }
        }

        public ushort TimeOut
        {
            get { return timeOut; }
            set { timeOut = value; }
        }
    }
}
