/// <summary>
/// Modbus主站配置
/// </summary>
namespace homepage.POJO.RTU
{
    /// <summary>
    /// Holds one Modbus master polling entry. Every member is a signed 16-bit value.
    /// </summary>
    class ModbusMSM
    {
        private short serialNum;
        private short port;
        private short slaveAddre;
        private short protStan;
        private short functionCode;
        private short HRID;
        private short registerNum;
        private short SFMRD;

        /// <summary>
        /// The parameter order differs from the field order: SFMRD comes before registerNum. Both
        /// are shorts, so a caller following the field order swaps them silently.
        /// </summary>
        public ModbusMSM(short serialNum, short port, short slaveAddre, short protStan, short functionCode, short HRID, short SFMRD, short registerNum)
        {
            this.serialNum = serialNum;
            this.port = port;
            this.slaveAddre = slaveAddre;
            this.protStan = protStan;
            this.functionCode = functionCode;
            this.HRID = HRID;
            this.SFMRD = SFMRD;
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

        /// <summary>
        /// The property name carries a 1 suffix because the field already uses the name HRID.
        /// </summary>
        public short HRID1
        {
            get { return HRID; }
            set { HRID = value; }
        }

        /// <summary>
        /// The property name carries a 1 suffix because the field already uses the name SFMRD.
        /// </summary>
        public short SFMRD1
        {
            get { return SFMRD; }
            set { SFMRD = value; }
        }

        public short RegisterNum
        {
            get { return registerNum; }
            set { registerNum = value; }
        }
    }
}
