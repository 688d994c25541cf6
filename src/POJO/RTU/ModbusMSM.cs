/// <summary>
/// Modbus主站配置
/// </summary>
namespace homepage.POJO.RTU
{
    /// <summary>
    /// Eight short settings, each set once by the constructor and then readable and writable
    /// through a matching property, with no checks.
    /// </summary>
    class ModbusMSM
    {
        private short serialNum;
        private short port;
        private short slaveAddre;
        private short protStan;
        private short functionCode;
        private short hrid;
        private short registerNum;
        private short sfmrd;

        /// <summary>
        /// Parameter order differs from field order: SFMRD comes before registerNum here. A call
        /// written in field order silently swaps those two values, since both are short and the
        /// compiler cannot tell them apart.
        /// </summary>
        public ModbusMSM(short serialNum, short port, short slaveAddre, short protStan, short functionCode, short HRID, short SFMRD, short registerNum)
        {
            this.serialNum = serialNum;
            this.port = port;
            this.slaveAddre = slaveAddre;
            this.protStan = protStan;
            this.functionCode = functionCode;
            // The uppercase parameters HRID and SFMRD fill the lowercase fields hrid and sfmrd,
            // which the HRID and SFMRD properties expose.
            this.hrid = HRID;
            this.sfmrd = SFMRD;
            this.registerNum = registerNum;
        }

        public short SerialNum
        {
            get { return serialNum; }
            set { serialNum = value; }
        }

        public short Port
        {
            get { return port; }
            set { port = value; }
        }

        public short SlaveAddre
        {
            get { return slaveAddre; }
            set { slaveAddre = value; }
        }

        public short ProtStan
        {
            get { return protStan; }
            set { protStan = value; }
        }

        public short FunctionCode
        {
            get { return functionCode; }
            set { functionCode = value; }
        }

        public short HRID
        {
            get { return hrid; }
            set { hrid = value; }
        }

        public short SFMRD
        {
            get { return sfmrd; }
            set { sfmrd = value; }
        }

        public short RegisterNum
        {
            get { return registerNum; }
            set { registerNum = value; }
        }
    }
}
